/*
 * Defines three request messages. Each one stores a set of values next to public flags that record
 * whether each value was ever assigned. Values can be reached in two ways. The first is through
 * properties carrying XmlSerializer and data-contract attributes. The second is through numeric
 * field IDs: getNameToFieldId turns a property name into its ID, and getFieldValue and
 * setFieldValue read and write by that ID. Lookups by ID split on the ID's last decimal digit and
 * then compare the full ID. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the same fields and attributes on demand. IGAppMgrCIServerReqXML and CIServerReq use
 * identical IDs for the six fields they share.
 */
namespace MireRel {
    /// <summary>
    /// Request message holding a subclient id, role, search-engine value, cloud id, core type, a
    /// nested CIServers element and a ciServersXML string. getClassAttribute repeats the XmlRoot
    /// name given here word for word, so renaming it means changing both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCIServerReqXML", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class IGAppMgrCIServerReqXML : CSMessageBase {

        /// <summary>
        /// Backing storage for subclientId. Every value field in these classes is paired with the
        /// public bool flag declared right after it. The pair must stay in step, because the
        /// ID-based methods report a value as present only when its flag is true.
        /// </summary>
        private int subclientIdField;

        /// <summary>
        /// A new instance starts with this flag false, so an unassigned subclientId reads as 0 but
        /// is reported as not set. The flag is public, so other code can clear it to mark the value
        /// absent again without resetting the stored number.
        /// </summary>
        public bool subclientIdFieldSpecified;

        private string roleField;

        public bool roleFieldSpecified;

        private int includeSearchEngineField;

        public bool includeSearchEngineFieldSpecified;

        /// <summary>
        /// The one reference-typed message field in this class. It starts null, and getFieldValue
        /// handles null by handing out a new empty CIServers instead.
        /// </summary>
        private CIServers ciServersField;

        public bool ciServersFieldSpecified;

        private int cloudIdField;

        public bool cloudIdFieldSpecified;

        /// <summary>
        /// Stored as a plain string serialized as an attribute, separate from the ciServers
        /// element. CIServerReq has every other field of this class but not this one.
        /// </summary>
        private string ciServersXMLField;

        public bool ciServersXMLFieldSpecified;

        private string coreTypeField;

        public bool coreTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            // Any assignment turns the flag on, including 0 or a repeat of the current value. This
            // setter cannot mark the field unset.
            set {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors the flag, and the empty setter discards whatever is assigned. Writing
        /// false here therefore leaves subclientIdFieldSpecified unchanged. Every is...Set property
        /// in this file behaves this way.
        /// </summary>
        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string role {
            get {
                return this.roleField;
            }
            // Assigning null still sets roleFieldSpecified to true. getFieldValue will then report
            // role as present with a null value.
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }

        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int includeSearchEngine {
            get {
                return this.includeSearchEngineField;
            }
            set {
                // Stored as an int, not a bool, so any integer is accepted and marked as
                // specified. No range is checked.
                this.includeSearchEngineField = value;
                this.includeSearchEngineFieldSpecified = true;
            }
        }

        public bool isincludeSearchEngineSet {
            get {
                return this.includeSearchEngineFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element rather than an attribute, because the value
        /// is a nested message. For this field getFieldAttribute answers isElement, not
        /// isAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CIServers ciServers {
            get {
                return this.ciServersField;
            }
            set {
                // Assigning null still sets the flag, so a true flag does not guarantee a non-null
                // ciServersField.
                this.ciServersField = value;
                this.ciServersFieldSpecified = true;
            }
        }

        public bool isciServersSet {
            get {
                return this.ciServersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ciServersXML {
            get {
                return this.ciServersXMLField;
            }
            set {
                // Setting this string does not touch ciServers or its flag. The two fields are
                // tracked independently.
                this.ciServersXMLField = value;
                this.ciServersXMLFieldSpecified = true;
            }
        }

        public bool isciServersXMLSet {
            get {
                return this.ciServersXMLFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string coreType {
            get {
                return this.coreTypeField;
            }
            set {
                this.coreTypeField = value;
                this.coreTypeFieldSpecified = true;
            }
        }

        public bool iscoreTypeSet {
            get {
                return this.coreTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the message layer by class name, namespace string and a fixed
        /// number. The number is passed through as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("IGAppMgrCIServerReqXML", "MireRel", 235571575);
        }

        /// <summary>
        /// Looks a field up by numeric ID, writes its current value into fieldValue and returns
        /// that field's flag. A true result means the value was assigned, not merely that the ID is
        /// known. An unknown ID returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The ID's last decimal digit picks a bucket, and then the full ID is compared. For
            // example, 2607993 % 10 = 3 leads to the coreType test, while 10794118, 2185938 and
            // 5154378 all end in 8 and are tested in turn. A negative ID gives a negative
            // remainder in C# and lands in default.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 2607993)) {
                        fieldValue = this.coreType;
                        // fieldValue is written before the flag is returned, so callers get the
                        // stored value even when false comes back. For an unset string that value
                        // is null.
                        return this.coreTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 3506294)) {
                        fieldValue = this.role;
                        return this.roleFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 10956336)) {
                        // The int is boxed into the object reference, so callers must unbox it as
                        // int.
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 9081197)) {
                        fieldValue = this.ciServersXML;
                        return this.ciServersXMLFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if ((fieldId == 2185938)) {
                        fieldValue = this.includeSearchEngine;
                        return this.includeSearchEngineFieldSpecified;
                    }
                    if ((fieldId == 5154378)) {
                        // A null ciServers yields a new empty CIServers and false, whatever the
                        // flag says, so callers never receive null for this ID. For example, after
                        // ciServers = null the flag is true, but this branch still returns false.
                        if ((this.ciServers == null)) {
                            fieldValue = new MireRel.CIServers();
                            return false;
                        }
                        fieldValue = this.ciServers;
                        return this.ciServersFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes a value by numeric ID through the public property setters, so each successful
        /// write also sets the matching flag. An ID that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 2607993)) {
                        // A reference cast of null succeeds, so null is accepted and stored. Any
                        // object that is not a string throws InvalidCastException before the
                        // property is touched.
                        this.coreType = ((string)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 3506294)) {
                        this.role = ((string)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 10956336)) {
                        // Unboxing needs exactly a boxed int. Null throws NullReferenceException,
                        // and a boxed long or short throws InvalidCastException. In both cases the
                        // field and its flag stay unchanged.
                        this.cloudId = ((int)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 9081197)) {
                        this.ciServersXML = ((string)(fieldValue));
                    }
                    return;
                case 8:
                    // Bucket 8 holds three IDs, which are tested one after another, so at most one
                    // assignment happens per call.
                    if ((fieldId == 10794118)) {
                        this.subclientId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2185938)) {
                            this.includeSearchEngine = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 5154378)) {
                                // Passing null stores null and still marks ciServers as specified.
                                // getFieldValue's null check then reports the field as false.
                                this.ciServers = ((MireRel.CIServers)(fieldValue));
                            }
                        }
                    }
                    // The switch has no default case, so a remainder with no case (0, 1, 2, 5, 9
                    // or negative) runs to the end of the method and changes nothing.
                    return;
            }
        }

        /// <summary>
        /// Returns null for every ID, including 5154378 for the nested ciServers field.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric ID. Matching is exact and case-sensitive, so
        /// "SubclientId" counts as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "role":
                    return 3506294;
                case "includeSearchEngine":
                    return 2185938;
                case "ciServers":
                    return 5154378;
                case "cloudId":
                    return 10956336;
                case "ciServersXML":
                    return 9081197;
                case "coreType":
                    return 2607993;
                default:
                    // 0 means unknown name. Passed back into getFieldValue it gives 0 % 10 = 0,
                    // which matches no case and returns false; getFieldDef likewise returns null.
                    return 0;
            }
        }

        /// <summary>
        /// Builds a new Fdef on every call from the name, primitive type, the same ID and two false
        /// flags. An unknown ID yields null, so callers should check the result before using it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 2607993)) {
                        return new XmlManagedMsg.Fdef("coreType", XmlManagedMsg.PrimitiveType.StringType, 2607993, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 3506294)) {
                        return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.StringType, 3506294, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10956336)) {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.IntType, 10956336, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 9081197)) {
                        return new XmlManagedMsg.Fdef("ciServersXML", XmlManagedMsg.PrimitiveType.StringType, 9081197, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10794118)) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.IntType, 10794118, false, false);
                    }
                    if ((fieldId == 2185938)) {
                        return new XmlManagedMsg.Fdef("includeSearchEngine", XmlManagedMsg.PrimitiveType.IntType, 2185938, false, false);
                    }
                    if ((fieldId == 5154378)) {
                        // Typed as MessageType rather than a primitive, which sets the nested
                        // field apart from the string and int fields.
                        return new XmlManagedMsg.Fdef("ciServers", XmlManagedMsg.PrimitiveType.MessageType, 5154378, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on every call, so callers may change it without affecting later
        /// calls. Entries match getFieldDef, but ciServers comes last, after the scalar fields, not
        /// in declaration order. Code that indexes into the list depends on this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldsDef.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.IntType, 10794118, false, false));
            allFieldsDef.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.StringType, 3506294, false, false));
            allFieldsDef.Add(new XmlManagedMsg.Fdef("includeSearchEngine", XmlManagedMsg.PrimitiveType.IntType, 2185938, false, false));
            allFieldsDef.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.IntType, 10956336, false, false));
            allFieldsDef.Add(new XmlManagedMsg.Fdef("ciServersXML", XmlManagedMsg.PrimitiveType.StringType, 9081197, false, false));
            allFieldsDef.Add(new XmlManagedMsg.Fdef("coreType", XmlManagedMsg.PrimitiveType.StringType, 2607993, false, false));
            allFieldsDef.Add(new XmlManagedMsg.Fdef("ciServers", XmlManagedMsg.PrimitiveType.MessageType, 5154378, false, false));
            return allFieldsDef;
        }

        /// <summary>
        /// Rebuilds each property's serialization attributes on demand. Scalar fields answer
        /// isAttribute and isDataMember, and ciServers answers isElement and isDataMember. Any
        /// other AttributeEnum value returns null, as does an unknown ID in a matching bucket.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 2607993)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                // IMWSDataMember is returned where the property itself carries
                                // DataMemberAttribute. Every field uses the same mapping.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Reached when the bucket matches but the ID does not, for example 13, since
                    // 13 % 10 = 3. Control then falls to the final return null.
                    break;
                case 4:
                    if ((fieldId == 3506294)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10956336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 9081197)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2185938)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5154378)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isElement:
                                // Form is set to Unqualified to match the XmlElementAttribute
                                // declared on the ciServers property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Reached for remainders without a case and for unknown IDs whose bucket case breaks
            // out.
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes, with IMWSDataContract answering for
        /// DataContractAttribute. Each call creates new attribute objects.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.isDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.isSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.isXmlRoot:
                    // Rebuilt with an empty namespace and IsNullable false, matching the attribute
                    // on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrCIServerReqXML") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Same shape and field IDs as IGAppMgrCIServerReqXML, minus ciServersXML. Only its XmlRoot
    /// name and class-definition number differ.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CIServerReq", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class CIServerReq : CSMessageBase {

        /// <summary>
        /// Same pairing rule as the other request: this value counts as present only while
        /// subclientIdFieldSpecified is true.
        /// </summary>
        private int subclientIdField;

        public bool subclientIdFieldSpecified;

        private string roleField;

        public bool roleFieldSpecified;

        private int includeSearchEngineField;

        public bool includeSearchEngineFieldSpecified;

        /// <summary>
        /// Starts null. getFieldValue substitutes a new empty CIServers while it stays null.
        /// </summary>
        private CIServers ciServersField;

        /// <summary>
        /// Can be true while ciServersField is null, after null has been assigned through the
        /// property.
        /// </summary>
        public bool ciServersFieldSpecified;

        private int cloudIdField;

        public bool cloudIdFieldSpecified;

        private string coreTypeField;

        public bool coreTypeFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                // Setting any int, including 0, marks the field as present.
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }

        public bool issubclientIdSet {
            get {
                return this.subclientIdFieldSpecified;
            }
            // Assignments here are discarded. To clear the flag, write subclientIdFieldSpecified
            // directly.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string role {
            get {
                return this.roleField;
            }
            set {
                this.roleField = value;
                this.roleFieldSpecified = true;
            }
        }

        public bool isroleSet {
            get {
                return this.roleFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int includeSearchEngine {
            get {
                return this.includeSearchEngineField;
            }
            set {
                this.includeSearchEngineField = value;
                this.includeSearchEngineFieldSpecified = true;
            }
        }

        public bool isincludeSearchEngineSet {
            get {
                return this.includeSearchEngineFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public CIServers ciServers {
            get {
                return this.ciServersField;
            }
            set {
                // The flag is set even for null, just as in the other request class.
                this.ciServersField = value;
                this.ciServersFieldSpecified = true;
            }
        }

        public bool isciServersSet {
            get {
                return this.ciServersFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }

        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string coreType {
            get {
                return this.coreTypeField;
            }
            set {
                this.coreTypeField = value;
                this.coreTypeFieldSpecified = true;
            }
        }

        public bool iscoreTypeSet {
            get {
                return this.coreTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Only the class name and number differ from the other request's definition. Because the
        /// field IDs are identical, a value read by ID from one class can be written by ID into the
        /// other for the six shared fields.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CIServerReq", "MireRel", 242831509);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Uses buckets 3, 4, 6 and 8 only. With no case 7, the ciServersXML ID 9081197
            // (9081197 % 10 = 7) returns false here.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 2607993)) {
                        fieldValue = this.coreType;
                        return this.coreTypeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 3506294)) {
                        fieldValue = this.role;
                        // Returns the flag, so a role that was assigned null still reports true.
                        return this.roleFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 10956336)) {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 10794118)) {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if ((fieldId == 2185938)) {
                        fieldValue = this.includeSearchEngine;
                        return this.includeSearchEngineFieldSpecified;
                    }
                    if ((fieldId == 5154378)) {
                        // Same null handling as before: a new CIServers is handed out and false
                        // returned, so callers never see null for this ID.
                        if ((this.ciServers == null)) {
                            fieldValue = new MireRel.CIServers();
                            return false;
                        }
                        fieldValue = this.ciServers;
                        return this.ciServersFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Cases mirror getFieldValue. An ID ending in 7 matches no case and runs off the end
            // of the switch without effect.
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 2607993)) {
                        this.coreType = ((string)(fieldValue));
                    }
                    return;
                case 4:
                    if ((fieldId == 3506294)) {
                        this.role = ((string)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 10956336)) {
                        // The value must be a boxed int; anything else throws before cloudId or
                        // its flag changes.
                        this.cloudId = ((int)(fieldValue));
                    }
                    return;
                // subclientId (10794118), includeSearchEngine (2185938) and ciServers (5154378)
                // all end in 8 and are told apart by full comparison.
                case 8:
                    if ((fieldId == 10794118)) {
                        this.subclientId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 2185938)) {
                            this.includeSearchEngine = ((int)(fieldValue));
                        }
                        else {
                            if ((fieldId == 5154378)) {
                                this.ciServers = ((MireRel.CIServers)(fieldValue));
                            }
                        }
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns null for every ID, as in the other request.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subclientId":
                    return 10794118;
                case "role":
                    return 3506294;
                case "includeSearchEngine":
                    return 2185938;
                case "ciServers":
                    return 5154378;
                case "cloudId":
                    return 10956336;
                case "coreType":
                    return 2607993;
                default:
                    // Unknown names map to 0, and that includes "ciServersXML", which this class
                    // does not define.
                    return 0;
            }
        }

        /// <summary>
        /// The same Fdef values as the other request for the six shared IDs, with no entry for
        /// 9081197.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 2607993)) {
                        return new XmlManagedMsg.Fdef("coreType", XmlManagedMsg.PrimitiveType.StringType, 2607993, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 3506294)) {
                        return new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.StringType, 3506294, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10956336)) {
                        return new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.IntType, 10956336, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 10794118)) {
                        return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.IntType, 10794118, false, false);
                    }
                    if ((fieldId == 2185938)) {
                        return new XmlManagedMsg.Fdef("includeSearchEngine", XmlManagedMsg.PrimitiveType.IntType, 2185938, false, false);
                    }
                    if ((fieldId == 5154378)) {
                        return new XmlManagedMsg.Fdef("ciServers", XmlManagedMsg.PrimitiveType.MessageType, 5154378, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Six entries, with ciServers again last after the five scalar fields.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldsDef.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.IntType, 10794118, false, false));
            allFieldsDef.Add(new XmlManagedMsg.Fdef("role", XmlManagedMsg.PrimitiveType.StringType, 3506294, false, false));
            allFieldsDef.Add(new XmlManagedMsg.Fdef("includeSearchEngine", XmlManagedMsg.PrimitiveType.IntType, 2185938, false, false));
            allFieldsDef.Add(new XmlManagedMsg.Fdef("cloudId", XmlManagedMsg.PrimitiveType.IntType, 10956336, false, false));
            allFieldsDef.Add(new XmlManagedMsg.Fdef("coreType", XmlManagedMsg.PrimitiveType.StringType, 2607993, false, false));
            allFieldsDef.Add(new XmlManagedMsg.Fdef("ciServers", XmlManagedMsg.PrimitiveType.MessageType, 5154378, false, false));
            return allFieldsDef;
        }

        /// <summary>
        /// Same attribute scheme as the other request. Scalars answer isAttribute, ciServers
        /// answers isElement, and every other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if ((fieldId == 2607993)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if ((fieldId == 3506294)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if ((fieldId == 10956336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 10794118)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2185938)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5154378)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Reached when none of the three bucket-8 IDs match, leaving null as the
                    // result.
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects for data contract, serializable and XmlRoot. The XmlRoot
        /// name matches the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.isDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.isSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.isXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CIServerReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request with four int fields only. With no nested message, no null substitution is needed,
    /// and every setFieldValue path unboxes an int.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetUserAssociationsPermissionReq", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class IGAppMgrGetUserAssociationsPermissionReq : CSMessageBase {

        /// <summary>
        /// Same pairing as the other classes: the int counts as present only while
        /// permissionIdFieldSpecified is true.
        /// </summary>
        private int permissionIdField;

        public bool permissionIdFieldSpecified;

        private int inheritFromChildrenField;

        public bool inheritFromChildrenFieldSpecified;

        private int entityTypeField;

        public bool entityTypeFieldSpecified;

        private int userIdField;

        public bool userIdFieldSpecified;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int permissionId {
            get {
                return this.permissionIdField;
            }
            set {
                this.permissionIdField = value;
                // Assigning 0 marks the field as present, so 0 while set and 0 while unset are
                // told apart only by the flag.
                this.permissionIdFieldSpecified = true;
            }
        }

        public bool ispermissionIdSet {
            get {
                return this.permissionIdFieldSpecified;
            }
            // Assignments here are discarded, so the flag can be cleared only by writing
            // permissionIdFieldSpecified directly.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int inheritFromChildren {
            get {
                return this.inheritFromChildrenField;
            }
            set {
                this.inheritFromChildrenField = value;
                // Any integer is accepted and marked as specified; the value is not limited to 0
                // and 1.
                this.inheritFromChildrenFieldSpecified = true;
            }
        }

        public bool isinheritFromChildrenSet {
            get {
                return this.inheritFromChildrenFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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

        public override XmlManagedMsg.Cdef getClassDef() {
            // Identifies this class by name, namespace string and its own fixed number.
            return new XmlManagedMsg.Cdef("IGAppMgrGetUserAssociationsPermissionReq", "MireRel", 236310321);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Uses buckets 4, 5 and 8. 2829894 % 10 = 4 gives userId, 10173885 % 10 = 5 gives
            // entityType, and 13342538 and 5690468 both end in 8.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2829894)) {
                        // The boxed int is written before the flag is returned, so an unset userId
                        // comes back as 0 with false.
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 10173885)) {
                        fieldValue = this.entityType;
                        return this.entityTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 13342538)) {
                        fieldValue = this.permissionId;
                        return this.permissionIdFieldSpecified;
                    }
                    // Reached only after the permissionId comparison fails, so the order of the
                    // two tests does not change any result.
                    if ((fieldId == 5690468)) {
                        fieldValue = this.inheritFromChildren;
                        return this.inheritFromChildrenFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue) {
            // Each case unboxes to int. Null or a non-int object throws, and the field and flag
            // stay as they were.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2829894)) {
                        this.userId = ((int)(fieldValue));
                    }
                    return;
                case 5:
                    if ((fieldId == 10173885)) {
                        this.entityType = ((int)(fieldValue));
                    }
                    return;
                case 8:
                    // At most one of the two bucket-8 fields is assigned. Any other ID ending in 8
                    // is ignored.
                    if ((fieldId == 13342538)) {
                        this.permissionId = ((int)(fieldValue));
                    }
                    else {
                        if ((fieldId == 5690468)) {
                            this.inheritFromChildren = ((int)(fieldValue));
                        }
                    }
                    // Remainders without a case skip the switch entirely, so an ID like 0 from an
                    // unknown name changes nothing.
                    return;
            }
        }

        /// <summary>
        /// Returns null for every ID, since this class holds no nested elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. Any other string, including the names of the other
        /// classes' fields, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "permissionId":
                    return 13342538;
                case "inheritFromChildren":
                    return 5690468;
                case "entityType":
                    return 10173885;
                case "userId":
                    return 2829894;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Every entry is IntType, and an unknown ID returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2829894)) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.IntType, 2829894, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 10173885)) {
                        return new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.IntType, 10173885, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 13342538)) {
                        return new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.IntType, 13342538, false, false);
                    }
                    if ((fieldId == 5690468)) {
                        return new XmlManagedMsg.Fdef("inheritFromChildren", XmlManagedMsg.PrimitiveType.IntType, 5690468, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Four entries, in the same order the fields are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFieldsDef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFieldsDef.Add(new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.IntType, 13342538, false, false));
            allFieldsDef.Add(new XmlManagedMsg.Fdef("inheritFromChildren", XmlManagedMsg.PrimitiveType.IntType, 5690468, false, false));
            allFieldsDef.Add(new XmlManagedMsg.Fdef("entityType", XmlManagedMsg.PrimitiveType.IntType, 10173885, false, false));
            allFieldsDef.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.IntType, 2829894, false, false));
            return allFieldsDef;
        }

        /// <summary>
        /// All four fields are attributes, so only isAttribute and isDataMember return a value.
        /// isElement returns null here.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2829894)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if ((fieldId == 10173885)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if ((fieldId == 13342538)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5690468)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.isAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.isDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            // Shared exit for unknown IDs, remainders without a case and any ID whose bucket case
            // breaks out.
            return null;
        }

        /// <summary>
        /// Same class-level mapping as the other two requests, with this class's own XmlRoot name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.isDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.isSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.isXmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetUserAssociationsPermissionReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
