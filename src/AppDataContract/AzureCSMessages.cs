/*
 * Defines two XML-serializable message classes derived from CSMessageBase. The request carries six
 * strings for getting an access token with a client assertion, and the response carries an access
 * token and an expiry time. Every property setter also raises a public Specified flag, so a
 * message records which values were assigned, even when the value assigned is null. Each class
 * also answers a hand-written, id-based field protocol. getNameToFieldId turns a property name
 * into an integer id, and that id drives getFieldValue, setFieldValue, getFieldDef,
 * getFieldAttribute and getAllFields. Those methods branch on the id's last decimal digit and then
 * match the exact id, so adding or renaming a field means updating all of them together.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAccessTokenUsingClientAssertionReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureAccessTokenUsingClientAssertionReq : CSMessageBase {
        
        /// <summary>
        /// Backing stores for the six properties; the rest of the class reads and writes them
        /// through the properties, which keeps each Specified flag in step with its value.
        /// </summary>
        private string clientAssertionField;
        
        private string clientIdField;
        
        private string scopeField;
        
        private string clientAssertionTypeField;
        
        private string tenantIdField;
        
        private string grantTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientAssertion {
            get {
                return this.clientAssertionField;
            }
            // Any assignment marks the field as specified, null included; nothing in this class
            // lowers the flag again, other than writing the public flag field directly.
            set {
                this.clientAssertionField = value;
                this.clientAssertionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag: the setter body is empty, so an assignment to this
        /// property compiles but is discarded.
        /// </summary>
        public bool isclientAssertionSet
        {
            get { return this.clientAssertionFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get { return this.clientIdFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scope {
            get {
                return this.scopeField;
            }
            set {
                this.scopeField = value;
                this.scopeFieldSpecified = true;
            }
        }
        
        public bool isscopeSet
        {
            get { return this.scopeFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientAssertionType {
            get {
                return this.clientAssertionTypeField;
            }
            set {
                this.clientAssertionTypeField = value;
                this.clientAssertionTypeFieldSpecified = true;
            }
        }
        
        public bool isclientAssertionTypeSet
        {
            get { return this.clientAssertionTypeFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string tenantId {
            get {
                return this.tenantIdField;
            }
            set {
                this.tenantIdField = value;
                this.tenantIdFieldSpecified = true;
            }
        }
        
        public bool istenantIdSet
        {
            get { return this.tenantIdFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string grantType {
            get {
                return this.grantTypeField;
            }
            set {
                this.grantTypeField = value;
                this.grantTypeFieldSpecified = true;
            }
        }
        
        public bool isgrantTypeSet
        {
            get { return this.grantTypeFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Public flags that record whether each property has been assigned. They start false and
        /// are raised by the setters. They are also the values getFieldValue returns, so clearing
        /// one makes its value read as unset without erasing it.
        /// </summary>
        public bool clientAssertionFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool scopeFieldSpecified = false;
        public bool clientAssertionTypeFieldSpecified = false;
        public bool tenantIdFieldSpecified = false;
        public bool grantTypeFieldSpecified = false;
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and the numeric
        /// value passed as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureAccessTokenUsingClientAssertionReq", "AppDataContract", 518796645);
        }
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns that field's specified
        /// flag. The last decimal digit of the id picks a branch, and an exact comparison then
        /// picks the field. For example, 2438726 % 10 = 6, and the first test in that branch
        /// matches clientId. An unknown id returns false and leaves fieldValue unchanged. This
        /// includes a negative id, because C# gives it a negative remainder that matches no branch.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10) == 1) {
                if ((fieldId == 1929061)) {
                    // The value is written even when the flag is false, so callers must check the
                    // return value rather than test fieldValue for null.
                    fieldValue = this.tenantId;
                    return this.tenantIdFieldSpecified;
                }
                return false;
            }
            if ((fieldId % 10) == 2) {
                if ((fieldId == 8601172)) {
                    fieldValue = this.scope;
                    return this.scopeFieldSpecified;
                }
                return false;
            }
            if ((fieldId % 10) == 3) {
                if ((fieldId == 13027153)) {
                    fieldValue = this.clientAssertionType;
                    return this.clientAssertionTypeFieldSpecified;
                }
                return false;
            }
            if ((fieldId % 10) == 5) {
                if ((fieldId == 9787255)) {
                    fieldValue = this.clientAssertion;
                    return this.clientAssertionFieldSpecified;
                }
                return false;
            }
            // Two ids end in 6 (2438726 for clientId and 4904566 for grantType), so this branch
            // tests both; a new id ending in 6 would have to be added here as well.
            if ((fieldId % 10) == 6) {
                if ((fieldId == 2438726)) {
                    fieldValue = this.clientId;
                    return this.clientIdFieldSpecified;
                }
                if ((fieldId == 4904566)) {
                    fieldValue = this.grantType;
                    return this.grantTypeFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the property setters, so a call that matches also raises the matching
        /// specified flag. The plain string cast accepts null and stores it, while any object that
        /// is not a string throws InvalidCastException. An id that matches no field is ignored and
        /// raises no flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 1) {
                if ((fieldId == 1929061)) {
                    this.tenantId = ((string)(fieldValue));
                }
                return;
            }
            if ((fieldId % 10) == 2) {
                if ((fieldId == 8601172)) {
                    this.scope = ((string)(fieldValue));
                }
                return;
            }
            if ((fieldId % 10) == 3) {
                if ((fieldId == 13027153)) {
                    this.clientAssertionType = ((string)(fieldValue));
                }
                return;
            }
            if ((fieldId % 10) == 5) {
                if ((fieldId == 9787255)) {
                    this.clientAssertion = ((string)(fieldValue));
                }
                return;
            }
            // Both ids ending in 6 are handled here; the else chain makes sure at most one
            // property is set per call.
            if ((fieldId % 10) == 6) {
                if ((fieldId == 2438726)) {
                    this.clientId = ((string)(fieldValue));
                }
                else {
                    if ((fieldId == 4904566)) {
                        this.grantType = ((string)(fieldValue));
                    }
                }
                return;
            }
        }
        /// <summary>
        /// Returns null for every id; all six fields of this message are strings mapped to XML
        /// attributes.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Maps a property name, case-sensitively, to the id used by the other field methods. Any
        /// other name, null included, falls out of the switch and returns 0, so 0 must not be given
        /// to a field as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "clientAssertion":
                    return 9787255;
                case "clientId":
                    return 2438726;
                case "scope":
                    return 8601172;
                case "clientAssertionType":
                    return 13027153;
                case "tenantId":
                    return 1929061;
                case "grantType":
                    return 4904566;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new descriptor for the given id using the same last-digit dispatch as
        /// getFieldValue, and returns null for unknown ids. Each descriptor repeats the name and id
        /// from getNameToFieldId as literals, so the three places must be changed together.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 1) {
                if ((fieldId == 1929061)) {
                    return new XmlManagedMsg.Fdef("tenantId",XmlManagedMsg.PrimitiveType.String,1929061,false,false);
                }
                return null;
            }
            if ((fieldId % 10) == 2) {
                if ((fieldId == 8601172)) {
                    return new XmlManagedMsg.Fdef("scope",XmlManagedMsg.PrimitiveType.String,8601172,false,false);
                }
                return null;
            }
            if ((fieldId % 10) == 3) {
                if ((fieldId == 13027153)) {
                    return new XmlManagedMsg.Fdef("clientAssertionType",XmlManagedMsg.PrimitiveType.String,13027153,false,false);
                }
                return null;
            }
            if ((fieldId % 10) == 5) {
                if ((fieldId == 9787255)) {
                    return new XmlManagedMsg.Fdef("clientAssertion",XmlManagedMsg.PrimitiveType.String,9787255,false,false);
                }
                return null;
            }
            if ((fieldId % 10) == 6) {
                if ((fieldId == 2438726)) {
                    return new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.String,2438726,false,false);
                }
                if ((fieldId == 4904566)) {
                    return new XmlManagedMsg.Fdef("grantType",XmlManagedMsg.PrimitiveType.String,4904566,false,false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list of six descriptors in property declaration order; each entry repeats
        /// what getFieldDef returns for the same id, so an edit to one must be copied to the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("clientAssertion",XmlManagedMsg.PrimitiveType.String,9787255,false,false));
            lst.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.String,2438726,false,false));
            lst.Add(new XmlManagedMsg.Fdef("scope",XmlManagedMsg.PrimitiveType.String,8601172,false,false));
            lst.Add(new XmlManagedMsg.Fdef("clientAssertionType",XmlManagedMsg.PrimitiveType.String,13027153,false,false));
            lst.Add(new XmlManagedMsg.Fdef("tenantId",XmlManagedMsg.PrimitiveType.String,1929061,false,false));
            lst.Add(new XmlManagedMsg.Fdef("grantType",XmlManagedMsg.PrimitiveType.String,4904566,false,false));
            return lst;
        }
        /// <summary>
        /// Reports the serialization attributes declared on the property with the given id.
        /// Xmlattribute yields a new XmlAttributeAttribute and DataMember yields an IMWSDataMember.
        /// Any other kind, such as Xmlelement on tenantId, leaves the switch without returning. The
        /// branches for other remainders then fail, and the call reaches the final return null, as
        /// an unknown id does.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) == 1) {
                if ((fieldId == 1929061)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            if ((fieldId % 10) == 2) {
                if ((fieldId == 8601172)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            if ((fieldId % 10) == 3) {
                if ((fieldId == 13027153)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            if ((fieldId % 10) == 5) {
                if ((fieldId == 9787255)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            if ((fieldId % 10) == 6) {
                if ((fieldId == 2438726)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                if ((fieldId == 4904566)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// Rebuilds the class-level attributes on request; other kinds return null. The XmlRoot
        /// name, empty namespace and IsNullable false repeat the attribute on the class declaration
        /// as literals and must stay identical to it for both paths to describe the same XML.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute tmp = new System.Xml.Serialization.XmlRootAttribute("App_AzureAccessTokenUsingClientAssertionReq");
                    tmp.Namespace = "";
                    tmp.IsNullable = false;
                    return tmp;
            }
            return null;
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AzureAccessTokenUsingClientAssertionResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureAccessTokenUsingClientAssertionResp : CSMessageBase {
        
        private string expiryTimeField;
        
        private string accessTokenField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string expiryTime {
            get {
                return this.expiryTimeField;
            }
            set {
                this.expiryTimeField = value;
                this.expiryTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like the request's is...Set properties, this exposes the flag for reading only; its
        /// empty setter discards assignments.
        /// </summary>
        public bool isexpiryTimeSet
        {
            get { return this.expiryTimeFieldSpecified;}
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessToken {
            get {
                return this.accessTokenField;
            }
            set {
                this.accessTokenField = value;
                this.accessTokenFieldSpecified = true;
            }
        }
        
        public bool isaccessTokenSet
        {
            get { return this.accessTokenFieldSpecified;}
            set {}
        }
        /// <summary>
        /// Both flags start false, so a newly built response reports each value as unset until its
        /// setter runs.
        /// </summary>
        public bool expiryTimeFieldSpecified = false;
        public bool accessTokenFieldSpecified = false;
        
        /// <summary>
        /// Returns a new descriptor with this class's name, namespace and the numeric value passed
        /// as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureAccessTokenUsingClientAssertionResp", "AppDataContract", 513439721);
        }
        /// <summary>
        /// Same dispatch as the request: 5829280 % 10 = 0 selects expiryTime and 14275317 % 10 = 7
        /// selects accessToken. Each branch holds one id, and other ids return false without
        /// touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if ((fieldId % 10) == 0) {
                if ((fieldId == 5829280)) {
                    fieldValue = this.expiryTime;
                    return this.expiryTimeFieldSpecified;
                }
                return false;
            }
            if ((fieldId % 10) == 7) {
                if ((fieldId == 14275317)) {
                    fieldValue = this.accessToken;
                    return this.accessTokenFieldSpecified;
                }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Only the two known ids assign. A value that is not a string throws InvalidCastException,
        /// and a matched call raises the flag even when it stores null.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if ((fieldId % 10) == 0) {
                if ((fieldId == 5829280)) {
                    this.expiryTime = ((string)(fieldValue));
                }
                return;
            }
            if ((fieldId % 10) == 7) {
                if ((fieldId == 14275317)) {
                    this.accessToken = ((string)(fieldValue));
                }
                return;
            }
        }
        public override object getElementInstance(int fieldId) {
            return null;
        }
        /// <summary>
        /// Returns 0 for any name other than expiryTime or accessToken, null included.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "expiryTime":
                    return 5829280;
                case "accessToken":
                    return 14275317;
            }
            return 0;
        }
        /// <summary>
        /// Returns null for an unknown id; the name and id in each descriptor must match
        /// getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) == 0) {
                if ((fieldId == 5829280)) {
                    return new XmlManagedMsg.Fdef("expiryTime",XmlManagedMsg.PrimitiveType.String,5829280,false,false);
                }
                return null;
            }
            if ((fieldId % 10) == 7) {
                if ((fieldId == 14275317)) {
                    return new XmlManagedMsg.Fdef("accessToken",XmlManagedMsg.PrimitiveType.String,14275317,false,false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Two descriptors in declaration order, identical to what getFieldDef builds for the same
        /// ids.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lst = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("expiryTime",XmlManagedMsg.PrimitiveType.String,5829280,false,false));
            lst.Add(new XmlManagedMsg.Fdef("accessToken",XmlManagedMsg.PrimitiveType.String,14275317,false,false));
            return lst;
        }
        /// <summary>
        /// Both fields answer Xmlattribute and DataMember; any other kind or id reaches the final
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if ((fieldId % 10) == 0) {
                if ((fieldId == 5829280)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            if ((fieldId % 10) == 7) {
                if ((fieldId == 14275317)) {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.Xmlattribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot values repeat the class declaration's attribute as literals and must be kept
        /// identical to it.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    System.Xml.Serialization.XmlRootAttribute tmp = new System.Xml.Serialization.XmlRootAttribute("App_AzureAccessTokenUsingClientAssertionResp");
                    tmp.Namespace = "";
                    tmp.IsNullable = false;
                    return tmp;
            }
            return null;
        }
    }
}
