/*
 * Defines three message classes that carry request and response data as typed properties. Each
 * property setter also raises a public "Specified" flag, so a message records which fields were
 * assigned, including null or default values. Besides the properties, each class answers lookups
 * keyed by a numeric field id. getNameToFieldId turns a field name into that id, which then drives
 * getFieldValue and setFieldValue, the getFieldDef and getAllFields descriptors,
 * getElementInstance for list items, and getFieldAttribute and getClassAttribute for serialization
 * attributes. Every id lookup first switches on the id modulo 10 and then compares the full id
 * inside that bucket.
 */
namespace ApiDataContract
{
    /// <summary>
    /// Request message holding one list of TFAAccounts. It serializes with the root element
    /// Api_ResetSecretReq and an empty namespace.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_ResetSecretReq")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResetSecretReq : CSMessageBase {
        
        /// <summary>
        /// Stays null until the property setter or setFieldValue assigns it. Nothing here creates
        /// an empty list up front.
        /// </summary>
        private System.Collections.Generic.List<TFAAccounts> tfaAccountsField;
        
        /// <summary>
        /// The setter raises tfaAccountsFieldSpecified even when null is assigned. "Specified"
        /// therefore means "assigned", not "non-empty".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tfaAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.TFAAccounts")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TFAAccounts> tfaAccounts {
            get {
                return this.tfaAccountsField;
            }
            set {
                this.tfaAccountsField = value;
                this.tfaAccountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the assignment flag. Its setter discards any value, so the flag changes only
        /// through the tfaAccounts setter or by writing the public field directly.
        /// </summary>
        public bool istfaAccountsSet {
            get {
                return this.tfaAccountsFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Starts false and is public, so outside code can clear it again after an assignment.
        /// </summary>
        public bool tfaAccountsFieldSpecified = false;

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("ResetSecretReq", "ApiDataContract", 1986562911);
        }

        /// <summary>
        /// Writes the value into fieldValue and returns whether the field counts as set. For
        /// example, 4866357 % 10 = 7 selects case 7, and the full comparison confirms the id. An
        /// unknown id leaves fieldValue unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {

            case 7:
                if (fieldId == 4866357) {
                    // A null list comes back as a fresh empty list with false. Callers never get
                    // null here, and the empty list is not stored on the message. This also
                    // happens when null was assigned and the flag is true.
                    if (tfaAccounts == null) {
                        fieldValue = new global::System.Collections.Generic.List<TFAAccounts>();
                        return false;
                    }
                    // Hands out the same list reference, so changes the caller makes to it show up
                    // in the message.
                    fieldValue =tfaAccounts;
                    return tfaAccountsFieldSpecified;
                }
                return false;
            }

            return false;
        }

        /// <summary>
        /// Assigns through the property, so the matching flag becomes true. An unknown id is
        /// ignored silently. A value of another type makes the cast throw InvalidCastException. A
        /// null value stores null and still marks the field set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

            case 7:
                if (fieldId == 4866357) {
                    tfaAccounts = (System.Collections.Generic.List<TFAAccounts>)fieldValue;
                }
                break;

            }

        }

        /// <summary>
        /// Supplies a new, empty TFAAccounts for the list field's id. Any other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

            case 7:
                if (fieldId == 4866357) {
                    return new TFAAccounts();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Matches exact, case-sensitive names. An unknown or null name returns 0, and 0 matches no
        /// field id, so passing it on to the other lookups gives false or null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
            
            case "tfaAccounts":
                return 4866357;

            }

            return 0;

        }

        /// <summary>
        /// Returns a new descriptor holding the name, the numeric type code, the id and two flags.
        /// The fourth argument is true here because the field is a list. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

            case 7:
                if (fieldId == 4866357) {
                    return new XmlManagedMsg.Fdef("tfaAccounts", (XmlManagedMsg.PrimitiveType)13, 4866357, true, false);
                }
                return null;

            }

            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();


            ret.Add(new XmlManagedMsg.Fdef("tfaAccounts", (XmlManagedMsg.PrimitiveType)13, 4866357, true, false));

            return ret;
        }

        /// <summary>
        /// Recreates, on demand, attributes that correspond to the ones declared on the property.
        /// An attribute kind the field does not carry returns null, and so does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {

            case 7:
                if (fieldId == 4866357) {
                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("tfaAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case XmlManagedMsg.AttributeEnum.list:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.TFAAccounts");

                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                break;

            }
            return null;
        }


        /// <summary>
        /// Rebuilds the class-level attributes. The xmlroot case repeats the root element name with
        /// an empty namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.datacontract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlroot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_ResetSecretReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Response message with a GenericResp error and a TFAAccounts list. Each field has its own
    /// assignment flag, so either, both or neither may be reported as set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_ResetSecretResp")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ResetSecretResp : CSMessageBase {
        
        private GenericResp errorField;
        
        private System.Collections.Generic.List<TFAAccounts> tfaAccountsField;
        
        /// <summary>
        /// Assigning here, null included, raises errorFieldSpecified.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, because assignments to it are discarded.
        /// </summary>
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [global::System.Xml.Serialization.XmlElementAttribute("tfaAccounts", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("ApiDataContract.TFAAccounts")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<TFAAccounts> tfaAccounts {
            get {
                return this.tfaAccountsField;
            }
            set {
                this.tfaAccountsField = value;
                this.tfaAccountsFieldSpecified = true;
            }
        }
        
        public bool istfaAccountsSet {
            get {
                return this.tfaAccountsFieldSpecified;
            }
            set {
                return;
            }
        }

        /// <summary>
        /// Both flags start false and change to true only through the property setters, unless code
        /// writes these public fields directly.
        /// </summary>
        public bool errorFieldSpecified = false;

        public bool tfaAccountsFieldSpecified = false;

        /// <summary>
        /// The numeric id differs from the request class's, so the two message types can be told
        /// apart by descriptor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("ResetSecretResp", "ApiDataContract", 1990779183);
        }

        /// <summary>
        /// The two ids fall into separate buckets: 12898824 % 10 = 4 and 4866357 % 10 = 7.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {

            case 4:
                if (fieldId == 12898824) {
                    // A null error comes back as a new GenericResp with false, and that instance
                    // is not stored on the message.
                    if (error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 4866357) {
                    if (tfaAccounts == null) {
                        fieldValue = new global::System.Collections.Generic.List<TFAAccounts>();
                        return false;
                    }
                    fieldValue =tfaAccounts;
                    return tfaAccountsFieldSpecified;
                }
                return false;
            }

            return false;
        }

        /// <summary>
        /// Each case assigns through its property, so a successful call always raises that field's
        /// flag. Ids outside both buckets do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

            case 4:
                if (fieldId == 12898824) {
                    error = (GenericResp)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 4866357) {
                    tfaAccounts = (System.Collections.Generic.List<TFAAccounts>)fieldValue;
                }
                break;

            }

        }

        /// <summary>
        /// Only the list field has an element type. The error id 12898824 lands in bucket 4, which
        /// has no case here, so it yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

            case 7:
                if (fieldId == 4866357) {
                    return new TFAAccounts();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0, which no bucket accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
            
            case "error":
                return 12898824;

            case "tfaAccounts":
                return 4866357;

            }

            return 0;

        }

        /// <summary>
        /// Both fields use type code 13, but only tfaAccounts has the list flag, the fourth
        /// argument, set to true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

            case 4:
                if (fieldId == 12898824) {
                    return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false);
                }
                return null;
            case 7:
                if (fieldId == 4866357) {
                    return new XmlManagedMsg.Fdef("tfaAccounts", (XmlManagedMsg.PrimitiveType)13, 4866357, true, false);
                }
                return null;

            }

            return null;
        }

        /// <summary>
        /// Lists error before tfaAccounts, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();


            ret.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false));

            ret.Add(new XmlManagedMsg.Fdef("tfaAccounts", (XmlManagedMsg.PrimitiveType)13, 4866357, true, false));

            return ret;
        }

        /// <summary>
        /// Unlike the list field, error carries no list attribute. Its XmlElement has no explicit
        /// name, matching the attribute on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {

            case 4:
                if (fieldId == 12898824) {
                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 4866357) {
                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("tfaAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                    case XmlManagedMsg.AttributeEnum.list:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.TFAAccounts");

                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                break;

            }
            return null;
        }


        /// <summary>
        /// Same three class-level kinds as the request, with the root element name of the response.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.datacontract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlroot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_ResetSecretResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request with five scalar fields serialized as XML attributes and one list of SQLDatabaseInfo
    /// serialized as elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="Api_GetSQLRestoreOptionsRequest")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSQLRestoreOptionsRequest : CSMessageBase {
        
        private System.Collections.Generic.List<AppDataContract.SQLDatabaseInfo> selectedDatabasesField;
        
        /// <summary>
        /// A ulong defaults to 0, so the value alone cannot show whether pointInTime was supplied.
        /// Check the flag instead.
        /// </summary>
        private ulong pointInTimeField;
        
        private MSSQLRestoreOperationType restoreTypeField;
        
        private int restoreDbTypeField;
        
        private int sourceInstanceIdField;
        
        private int userIdField;
        
        [global::System.Xml.Serialization.XmlElementAttribute("selectedDatabases", Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("AppDataContract.SQLDatabaseInfo")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AppDataContract.SQLDatabaseInfo> selectedDatabases {
            get {
                return this.selectedDatabasesField;
            }
            set {
                this.selectedDatabasesField = value;
                this.selectedDatabasesFieldSpecified = true;
            }
        }
        
        public bool isselectedDatabasesSet {
            get {
                return this.selectedDatabasesFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Assigning 0 still raises pointInTimeFieldSpecified. An explicit zero and an absent value
        /// therefore differ only by the flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public ulong pointInTime {
            get {
                return this.pointInTimeField;
            }
            set {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
        
        public bool ispointInTimeSet {
            get {
                return this.pointInTimeFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Enum-typed attribute. It keeps the enum's default until it is assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public MSSQLRestoreOperationType restoreType {
            get {
                return this.restoreTypeField;
            }
            set {
                this.restoreTypeField = value;
                this.restoreTypeFieldSpecified = true;
            }
        }
        
        public bool isrestoreTypeSet {
            get {
                return this.restoreTypeFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// restoreDbType, sourceInstanceId and userId are plain ints that default to 0, and each
        /// has its own flag.
        /// </summary>
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int restoreDbType {
            get {
                return this.restoreDbTypeField;
            }
            set {
                this.restoreDbTypeField = value;
                this.restoreDbTypeFieldSpecified = true;
            }
        }
        
        public bool isrestoreDbTypeSet {
            get {
                return this.restoreDbTypeFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int sourceInstanceId {
            get {
                return this.sourceInstanceIdField;
            }
            set {
                this.sourceInstanceIdField = value;
                this.sourceInstanceIdFieldSpecified = true;
            }
        }
        
        public bool issourceInstanceIdSet {
            get {
                return this.sourceInstanceIdFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [global::System.Xml.Serialization.XmlAttributeAttribute()]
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
                return;
            }
        }

        /// <summary>
        /// All six flags start false. Only the property setters, or direct writes to these public
        /// fields, change them.
        /// </summary>
        public bool selectedDatabasesFieldSpecified = false;

        public bool pointInTimeFieldSpecified = false;

        public bool restoreTypeFieldSpecified = false;

        public bool restoreDbTypeFieldSpecified = false;

        public bool sourceInstanceIdFieldSpecified = false;

        public bool userIdFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {

            return new XmlManagedMsg.Cdef("GetSQLRestoreOptionsRequest", "ApiDataContract", 1990910055);
        }

        /// <summary>
        /// Buckets by id % 10: 13864770 goes to 0, 14871307 to 7, 13679878 to 8 and 15534589 to 9.
        /// Both 11198184 and 2829894 go to 4, so case 4 tests two ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {

            switch (fieldId % 10) {

            case 0:
                if (fieldId == 13864770) {
                    // Value-type fields are boxed and returned even when unset, carrying their
                    // default value. Only the return value tells whether the field was set.
                    fieldValue =pointInTime;
                    return pointInTimeFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 11198184) {
                    fieldValue =restoreType;
                    return restoreTypeFieldSpecified;
                }
                if (fieldId == 2829894) {
                    fieldValue =userId;
                    return userIdFieldSpecified;
                }
                return false;
            case 7:
                if (fieldId == 14871307) {
                    fieldValue =sourceInstanceId;
                    return sourceInstanceIdFieldSpecified;
                }
                return false;
            case 8:
                if (fieldId == 13679878) {
                    fieldValue =restoreDbType;
                    return restoreDbTypeFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 15534589) {
                    // A null list is replaced in the output by a new empty list with false, and
                    // that list is not stored on the message.
                    if (selectedDatabases == null) {
                        fieldValue = new global::System.Collections.Generic.List<AppDataContract.SQLDatabaseInfo>();
                        return false;
                    }
                    fieldValue =selectedDatabases;
                    return selectedDatabasesFieldSpecified;
                }
                return false;
            }

            return false;
        }

        /// <summary>
        /// These casts unbox, so the boxed type must match. For example, a boxed int passed for
        /// pointInTime (ulong) throws InvalidCastException. Ids that match nothing are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {

            case 0:
                if (fieldId == 13864770) {
                    pointInTime = (ulong)fieldValue;
                }
                break;
            // The two checks are exclusive in practice, because an id can equal at most one of
            // them.
            case 4:
                if (fieldId == 11198184) {
                    restoreType = (MSSQLRestoreOperationType)fieldValue;
                }
                if (fieldId == 2829894) {
                    userId = (int)fieldValue;
                }
                break;
            case 7:
                if (fieldId == 14871307) {
                    sourceInstanceId = (int)fieldValue;
                }
                break;
            case 8:
                if (fieldId == 13679878) {
                    restoreDbType = (int)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 15534589) {
                    selectedDatabases = (System.Collections.Generic.List<AppDataContract.SQLDatabaseInfo>)fieldValue;
                }
                break;

            }

        }

        /// <summary>
        /// Supplies a new, empty SQLDatabaseInfo for the list field. Every scalar field id yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {

            case 9:
                if (fieldId == 15534589) {
                    return new AppDataContract.SQLDatabaseInfo();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names. Anything else returns 0, and 0 lands in bucket 0 but
        /// differs from 13864770, so lookups with it fail.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {

            switch (fieldName) {
            
            case "selectedDatabases":
                return 15534589;

            case "pointInTime":
                return 13864770;

            case "restoreType":
                return 11198184;

            case "restoreDbType":
                return 13679878;

            case "sourceInstanceId":
                return 14871307;

            case "userId":
                return 2829894;

            }

            return 0;

        }

        /// <summary>
        /// The type codes differ by field: 4 for pointInTime, 17 for restoreType, 1 for the int
        /// fields and 13 for the list. restoreType is the only descriptor here with its last
        /// argument true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {

            switch (fieldId % 10) {

            case 0:
                if (fieldId == 13864770) {
                    return new XmlManagedMsg.Fdef("pointInTime", (XmlManagedMsg.PrimitiveType)4, 13864770, false, false);
                }
                return null;
            case 4:
                if (fieldId == 11198184) {
                    return new XmlManagedMsg.Fdef("restoreType", (XmlManagedMsg.PrimitiveType)17, 11198184, false, true);
                }
                if (fieldId == 2829894) {
                    return new XmlManagedMsg.Fdef("userId", (XmlManagedMsg.PrimitiveType)1, 2829894, false, false);
                }
                return null;
            case 7:
                if (fieldId == 14871307) {
                    return new XmlManagedMsg.Fdef("sourceInstanceId", (XmlManagedMsg.PrimitiveType)1, 14871307, false, false);
                }
                return null;
            case 8:
                if (fieldId == 13679878) {
                    return new XmlManagedMsg.Fdef("restoreDbType", (XmlManagedMsg.PrimitiveType)1, 13679878, false, false);
                }
                return null;
            case 9:
                if (fieldId == 15534589) {
                    return new XmlManagedMsg.Fdef("selectedDatabases", (XmlManagedMsg.PrimitiveType)13, 15534589, true, false);
                }
                return null;

            }

            return null;
        }

        /// <summary>
        /// Puts the five attribute-mapped fields first and the list last. This is not the order in
        /// which the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {

            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new global::System.Collections.Generic.List<XmlManagedMsg.Fdef>();


            ret.Add(new XmlManagedMsg.Fdef("pointInTime", (XmlManagedMsg.PrimitiveType)4, 13864770, false, false));

            ret.Add(new XmlManagedMsg.Fdef("restoreType", (XmlManagedMsg.PrimitiveType)17, 11198184, false, true));

            ret.Add(new XmlManagedMsg.Fdef("restoreDbType", (XmlManagedMsg.PrimitiveType)1, 13679878, false, false));

            ret.Add(new XmlManagedMsg.Fdef("sourceInstanceId", (XmlManagedMsg.PrimitiveType)1, 14871307, false, false));

            ret.Add(new XmlManagedMsg.Fdef("userId", (XmlManagedMsg.PrimitiveType)1, 2829894, false, false));

            ret.Add(new XmlManagedMsg.Fdef("selectedDatabases", (XmlManagedMsg.PrimitiveType)13, 15534589, true, false));

            return ret;
        }

        /// <summary>
        /// Scalar fields answer only the attribute and datamember kinds. The list field answers
        /// XmlElement, list and datamember instead.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

            switch (fieldId % 10) {

            case 0:
                if (fieldId == 13864770) {
                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                break;
            case 4:
                if (fieldId == 11198184) {
                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                // If the id matches neither bucket-4 field, control breaks out and falls through
                // to the final null.
                if (fieldId == 2829894) {
                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                break;
            case 7:
                if (fieldId == 14871307) {
                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                break;
            case 8:
                if (fieldId == 13679878) {
                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.attribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();

                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                break;
            case 9:
                if (fieldId == 15534589) {
                    switch (attributeName) {

                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("selectedDatabases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                    case XmlManagedMsg.AttributeEnum.list:
                        return new XmlManagedMsg.ListAttribute("AppMsg.SQLDatabaseInfo");

                    case XmlManagedMsg.AttributeEnum.datamember:
                        return new XmlManagedMsg.IMWSDataMember();

                    }
                    return null;
                }
                break;

            }
            return null;
        }


        /// <summary>
        /// The xmlroot case repeats this class's root element name. Other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.datacontract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.xmlroot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetSQLRestoreOptionsRequest") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
