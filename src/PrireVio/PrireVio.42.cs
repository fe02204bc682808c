#pragma warning disable 1591

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AddResourcesReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddResourcesReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for criteria; null until assigned, and assigning null still counts as set.
        /// </summary>
        private string criteriaField;
        
        /// <summary>
        /// Raised by the criteria setter and never lowered anywhere here, so the field stays
        /// reported as present even if it is later assigned null. Because it is a public field,
        /// other code can write false to it directly to mark the field absent again.
        /// </summary>
        public bool criteriaFieldSpecified = false;
        
        /// <summary>
        /// Holds 0 both when unset and when explicitly set to 0, so the flag below is the only way
        /// to tell those two cases apart.
        /// </summary>
        private int cloudConnectionIdField;
        
        public bool cloudConnectionIdFieldSpecified = false;
        
        /// <summary>
        /// Holds a reference to the assigned list, so later changes made through that same list
        /// object are visible here.
        /// </summary>
        private System.Collections.Generic.List<CloudAccountInfo> accountsField;
        
        public bool accountsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string criteria {
            get {
                return this.criteriaField;
            }
            // Every assignment marks the field specified, including null or a repeat of the
            // current value. A deserializer that fills properties through their setters marks each
            // field it reads in the same way.
            set {
                this.criteriaField = value;
                this.criteriaFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false is discarded without error. Only
        /// the criteria setter, or a direct write to criteriaFieldSpecified, changes what this
        /// reports.
        /// </summary>
        public bool iscriteriaSet {
            get {
                return this.criteriaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        /// With XmlElement on a list, each item is written as its own unqualified accounts element,
        /// with no wrapping element around the group.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccountInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CloudAccountInfo> accounts {
            get {
                return this.accountsField;
            }
            set {
                this.accountsField = value;
                this.accountsFieldSpecified = true;
            }
        }
        
        public bool isaccountsSet {
            get {
                return this.accountsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef built from the class name, a namespace string and a numeric constant;
        /// the constant differs in each of the four classes here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddResourcesReq", "PrireVio", 2021076826);
        }
        
        /// <summary>
        /// Finds a field in two steps: the last decimal digit picks a case, then an exact compare
        /// confirms the id. For 5559150, 5559150 % 10 = 0 selects case 0 and the compare matches,
        /// so the boxed cloudConnectionId is written out and its flag returned. An id such as
        /// 5559151 gives remainder 1, which has no case, so false is returned and fieldValue keeps
        /// whatever the caller passed in. A negative id gives a negative remainder in C# and also
        /// falls through.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    // The value is written out even when it was never set, so an unset field
                    // yields a boxed 0 together with false. Callers must rely on the return value,
                    // not the output.
                    if ((fieldId == 5559150))
                    {
                        fieldValue = this.cloudConnectionId;
                        return this.cloudConnectionIdFieldSpecified;
                    }
                    // Field is missing
                    return false;
                case 4:
                    if ((fieldId == 10337254))
                    {
                        // A null list never reaches the caller: an empty list is handed back and
                        // false is returned. This happens even when accountsFieldSpecified is
                        // true, for example after accounts = null.
                        if ((this.accounts == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudAccountInfo>();
                            return false; // Field is missing/null
                        }
                        // Returns the stored list itself, not a copy, so a caller that adds items
                        // changes this message.
                        fieldValue = this.accounts;
                        return this.accountsFieldSpecified;
                    }
                    // Field is missing
                    return false;
                case 7:
                    if ((fieldId == 5889887))
                    {
                        fieldValue = this.criteria;
                        return this.criteriaFieldSpecified;
                    }
                    // Field is missing
                    return false;
            }
            // Field is missing
            return false;
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful write also raises the matching
        /// Specified flag. An id that matches no case, or fails the exact compare, is ignored
        /// without error. The casts unbox or cast references, so a boxed long or a null passed for
        /// cloudConnectionId throws instead of converting.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5559150))
                    {
                        this.cloudConnectionId = ((int)(fieldValue));
                        break;
                    }
                    // Field is missing
                    break;
                case 4:
                    if ((fieldId == 10337254))
                    {
                        // A null value is accepted here; it stores null and still marks accounts
                        // as specified.
                        this.accounts = ((System.Collections.Generic.List<CloudAccountInfo>)(fieldValue));
                        break;
                    }
                    // Field is missing
                    break;
                case 7:
                    if ((fieldId == 5889887))
                    {
                        this.criteria = ((string)(fieldValue));
                        break;
                    }
                    // Field is missing
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new CloudAccountInfo for the accounts id (10337254 % 10 = 4, then an exact
        /// match). Every other id gets null, including both scalar fields, because accounts is the
        /// only member that holds message elements.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 10337254))
                    {
                        return new CloudAccountInfo();
                    }
                // A case-4 id other than 10337254 breaks out here and gets null, like any unknown
                // id.
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Maps names to the ids the other methods use. The match is exact and case-sensitive, and
        /// any other name, including null, returns 0, which no field here uses as an id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "criteria":
                    return 5889887;
                case "cloudConnectionId":
                    return 5559150;
                case "accounts":
                    return 10337254;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, using the same remainder-then-compare dispatch as
        /// getFieldValue. An unknown id returns null, so callers must check the result before using
        /// it.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5559150))
                    {
                        return new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.Int, 5559150, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 10337254))
                    {
                        // Among this class's fields, the fourth argument is true only for the
                        // accounts list, and its type is Message rather than a primitive.
                        return new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.Message, 10337254, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 5889887))
                    {
                        return new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.String, 5889887, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, in declaration order: criteria, cloudConnectionId,
        /// accounts. This differs from the remainder order the switches use (0, 4, 7). Callers may
        /// change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("criteria", XmlManagedMsg.PrimitiveType.String, 5889887, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.Int, 5559150, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.Message, 10337254, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// Rebuilds on demand the attributes declared on each property: XmlAttribute for the two
        /// scalar fields, XmlElement and ManagedList for accounts, and an IMWSDataMember in place
        /// of DataMember. An attribute kind not listed for that field falls out of the inner switch
        /// and returns null, as does an unknown id. For example, asking for XmlElement on
        /// cloudConnectionId returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5559150))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached both by a case-0 id other than 5559150 and by an attribute kind this
                    // field lacks; both end at the null return below.
                    break;
                case 4:
                    if ((fieldId == 10337254))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                // Rebuilt with the same element name and unqualified form as on
                                // the accounts property, so item elements are written without
                                // namespace qualification.
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("accounts");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr; }
                            case XmlManagedMsg.AttributeEnum.ManagedList:
                                // Answers ManagedList with a ListAttribute built from a type-name
                                // string; only the accounts field answers this kind.
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccountInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 5889887))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the three class-level attributes. IMWSDataContract stands in for DataContract,
        /// Serializable is returned as a new SerializableAttribute, and XmlRoot is rebuilt with the
        /// root name CVModels_AddResourcesReq, which differs from the class name reported by
        /// getClassDef. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_AddResourcesReq");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr; }
            }
            return null;
        }
    }
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountListResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CloudAccountListResp : CSMessageBase {
        
        /// <summary>
        /// Holds false both when unset and when explicitly set to false; successFieldSpecified is
        /// what separates the two.
        /// </summary>
        private bool successField;
        
        public bool successFieldSpecified = false;
        
        private System.Collections.Generic.List<CloudAccountInfo> accountsField;
        
        public bool accountsFieldSpecified = false;
        
        /// <summary>
        /// Stored independently of accounts; nothing here keeps it equal to the number of items in
        /// the list.
        /// </summary>
        private int totalCountField;
        
        public bool totalCountFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assigning to this property has no effect; only the success setter changes what it
        /// reports.
        /// </summary>
        public bool issuccessSet {
            get {
                return this.successFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("accounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CloudAccountInfo")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<CloudAccountInfo> accounts {
            get {
                return this.accountsField;
            }
            set {
                this.accountsField = value;
                this.accountsFieldSpecified = true;
            }
        }
        
        public bool isaccountsSet {
            get {
                return this.accountsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int totalCount {
            get {
                return this.totalCountField;
            }
            // Any int, including a negative one, is accepted and marks totalCount as set; no range
            // check runs.
            set {
                this.totalCountField = value;
                this.totalCountFieldSpecified = true;
            }
        }
        
        public bool istotalCountSet {
            get {
                return this.totalCountFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a Cdef with this class's name and its own numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudAccountListResp", "PrireVio", 2020388870);
        }
        
        /// <summary>
        /// Dispatches across remainders 1, 3 and 4: 6811691 % 10 = 1 for totalCount, 11878403 % 10
        /// = 3 for success, and 10337254 % 10 = 4 for accounts. Each remainder holds only one id,
        /// so the exact compare only rejects other ids that end in the same digit.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 6811691))
                    {
                        fieldValue = this.totalCount;
                        return this.totalCountFieldSpecified;
                    }
                    // Field is missing
                    return false;
                case 3:
                    if ((fieldId == 11878403))
                    {
                        // An unset success comes back as a boxed false with a false return, so
                        // only the return value shows whether the field was given.
                        fieldValue = this.success;
                        return this.successFieldSpecified;
                    }
                    // Field is missing
                    return false;
                case 4:
                    if ((fieldId == 10337254))
                    {
                        // A null accounts list gives the caller an empty list and false, the same
                        // rule as in AddResourcesReq.
                        if ((this.accounts == null)) {
                            fieldValue = new System.Collections.Generic.List<CloudAccountInfo>();
                            return false; // Field is missing/null
                        }
                        fieldValue = this.accounts;
                        return this.accountsFieldSpecified;
                    }
                    // Field is missing
                    return false;
            }
            // Field is missing
            return false;
        }
        
        /// <summary>
        /// Each value must already be the stored type: success needs a boxed bool and totalCount a
        /// boxed int. A string such as "true" throws on the cast rather than being parsed, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 6811691))
                    {
                        this.totalCount = ((int)(fieldValue));
                        break;
                    }
                    // Field is missing
                    break;
                case 3:
                    if ((fieldId == 11878403))
                    {
                        this.success = ((bool)(fieldValue));
                        break;
                    }
                    // Field is missing
                    break;
                case 4:
                    if ((fieldId == 10337254))
                    {
                        this.accounts = ((System.Collections.Generic.List<CloudAccountInfo>)(fieldValue));
                        break;
                    }
                    // Field is missing
                    break;
            }
        }
        
        /// <summary>
        /// Only the accounts id yields an element instance; success and totalCount get null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 10337254))
                    {
                        return new CloudAccountInfo();
                    }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Uses the same exact, case-sensitive lookup as the other classes. success maps to
        /// 11878403 here and in AddResourcesResp, so a field name resolves to the same id in either
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "success":
                    return 11878403;
                case "accounts":
                    return 10337254;
                case "totalCount":
                    return 6811691;
            }
            return 0;
        }
        
        /// <summary>
        /// Returns null for any id other than the three listed, including ids that share one of
        /// their last digits.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 6811691))
                    {
                        return new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.Int, 6811691, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 11878403))
                    {
                        return new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.Bool, 11878403, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 10337254))
                    {
                        return new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.Message, 10337254, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists success, totalCount, accounts in that order. This matches neither the property
        /// declaration order (success, accounts, totalCount) nor the remainder order of the
        /// switches (1, 3, 4), so code that relies on position must use this order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.Bool, 11878403, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("totalCount", XmlManagedMsg.PrimitiveType.Int, 6811691, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("accounts", XmlManagedMsg.PrimitiveType.Message, 10337254, true, false));
            return fieldDefs;
        }

        /// <summary>
        /// For totalCount and success, only XmlAttribute and DataMember are answered. For accounts,
        /// only XmlElement, ManagedList and DataMember are answered. Every other combination
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 6811691))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11878403))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 10337254))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute("accounts");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr; }
                            case XmlManagedMsg.AttributeEnum.ManagedList:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.CloudAccountInfo");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Root name CVModels_CloudAccountListResp; attribute kinds other than DataContract,
        /// Serializable and XmlRoot return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_CloudAccountListResp");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr; }
            }
            return null;
        }
    }
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AddResourcesResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddResourcesResp : CSMessageBase {
        
        /// <summary>
        /// The only 64-bit member in these classes. The property, the Fdef type (Int64) and the
        /// setFieldValue cast all use long.
        /// </summary>
        private long jobIdField;
        
        public bool jobIdFieldSpecified = false;
        
        private bool successField;
        
        public bool successFieldSpecified = false;
        
        private string messageField;
        
        public bool messageFieldSpecified = false;
        
        /// <summary>
        /// Holds a single nested message rather than a list; it is null until assigned.
        /// </summary>
        private GenericResponse errorField;
        
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }
        
        public bool issuccessSet {
            get {
                return this.successFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the member name, error, for the element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public GenericResponse error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a Cdef with this class's name and its own numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AddResourcesResp", "PrireVio", 2020523156);
        }
        
        /// <summary>
        /// Four ids fall on four different remainders: 633272 % 10 = 2 (jobId), 11878403 % 10 = 3
        /// (success), 12898824 % 10 = 4 (error) and 15400967 % 10 = 7 (message). Here remainder 4
        /// selects error, while in the list classes the same digit selects accounts, so each
        /// class's switch gives a digit its own meaning.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        // jobId is boxed as a long, so a caller that unboxes the output as int
                        // will throw.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    // Field is missing
                    return false;
                case 3:
                    if ((fieldId == 11878403))
                    {
                        fieldValue = this.success;
                        return this.successFieldSpecified;
                    }
                    // Field is missing
                    return false;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // The cast to object makes this a plain reference check, even if
                        // GenericResponse defines its own == operator. When error is null, the
                        // caller gets a new empty GenericResponse and false, even if
                        // errorFieldSpecified is true.
                        if (((object)this.error == null)) {
                            fieldValue = new GenericResponse();
                            return false; // Field is missing/null
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    // Field is missing
                    return false;
                case 7:
                    if ((fieldId == 15400967))
                    {
                        fieldValue = this.message;
                        return this.messageFieldSpecified;
                    }
                    // Field is missing
                    return false;
            }
            // Field is missing
            return false;
        }
        
        /// <summary>
        /// jobId requires a boxed long. A boxed int such as 5 throws on the unboxing cast, because
        /// unboxing does not widen.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        this.jobId = ((long)(fieldValue));
                        break;
                    }
                    // Field is missing
                    break;
                case 3:
                    if ((fieldId == 11878403))
                    {
                        this.success = ((bool)(fieldValue));
                        break;
                    }
                    // Field is missing
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // Any object that is neither a GenericResponse nor derived from it throws
                        // on this cast. A null is stored and still marks error as set.
                        this.error = ((GenericResponse)(fieldValue));
                        break;
                    }
                    // Field is missing
                    break;
                case 7:
                    if ((fieldId == 15400967))
                    {
                        this.message = ((string)(fieldValue));
                        break;
                    }
                    // Field is missing
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases, so every id, including the error id, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// message maps to 15400967 and error to 12898824; any name not listed returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "success":
                    return 11878403;
                case "message":
                    return 15400967;
                case "error":
                    return 12898824;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        return new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 11878403))
                    {
                        return new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.Bool, 11878403, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // error is described as a single Message field, with the fourth argument
                        // false, unlike the accounts lists.
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 15400967))
                    {
                        return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.String, 15400967, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Declaration order jobId, success, message, error, in a new list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("jobId", XmlManagedMsg.PrimitiveType.Int64, 633272, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.Bool, 11878403, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.String, 15400967, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.Message, 12898824, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Answers four fields. error gets an XmlElement with no element name and unqualified form,
        /// so the rebuilt attribute also falls back to the member name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 11878403))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: {
                                System.Xml.Serialization.XmlElementAttribute attr = new System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr; }
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 15400967))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Root name CVModels_AddResourcesResp; attribute kinds other than the three listed return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_AddResourcesResp");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr; }
            }
            return null;
        }
    }
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DataSecurityResourceJobCloudAccount", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DataSecurityResourceJobCloudAccount : CSMessageBase {
        
        /// <summary>
        /// An int id separate from the string cloudAccountId below; the two are stored and reported
        /// independently.
        /// </summary>
        private int cvCloudAccountIdField;
        
        public bool cvCloudAccountIdFieldSpecified = false;
        
        private string cloudAccountNameField;
        
        public bool cloudAccountNameFieldSpecified = false;
        
        /// <summary>
        /// A string id that, unlike cvCloudAccountId, can be null; assigning null still marks it as
        /// set.
        /// </summary>
        private string cloudAccountIdField;
        
        public bool cloudAccountIdFieldSpecified = false;
        
        /// <summary>
        /// Shares id 5559150 with cloudConnectionId in AddResourcesReq, so code that reads this
        /// field by id works on either class.
        /// </summary>
        private int cloudConnectionIdField;
        
        public bool cloudConnectionIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int cvCloudAccountId {
            get {
                return this.cvCloudAccountIdField;
            }
            set {
                this.cvCloudAccountIdField = value;
                this.cvCloudAccountIdFieldSpecified = true;
            }
        }
        
        public bool iscvCloudAccountIdSet {
            get {
                return this.cvCloudAccountIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cloudAccountName {
            get {
                return this.cloudAccountNameField;
            }
            set {
                this.cloudAccountNameField = value;
                this.cloudAccountNameFieldSpecified = true;
            }
        }
        
        public bool iscloudAccountNameSet {
            get {
                return this.cloudAccountNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string cloudAccountId {
            get {
                return this.cloudAccountIdField;
            }
            set {
                this.cloudAccountIdField = value;
                this.cloudAccountIdFieldSpecified = true;
            }
        }
        
        public bool iscloudAccountIdSet {
            get {
                return this.cloudAccountIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
        /// Returns a Cdef with this class's name and its own numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DataSecurityResourceJobCloudAccount", "PrireVio", 2029810717);
        }
        
        /// <summary>
        /// Remainders 0, 2, 3 and 9 select the four fields: 5559150 gives 0, 10927302 gives 2,
        /// 13904243 gives 3 and 7463139 gives 9. An id such as 10927312 also has remainder 2, but
        /// it fails the exact compare and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5559150))
                    {
                        fieldValue = this.cloudConnectionId;
                        return this.cloudConnectionIdFieldSpecified;
                    }
                    // Field is missing
                    return false;
                case 2:
                    if ((fieldId == 10927302))
                    {
                        fieldValue = this.cvCloudAccountId;
                        return this.cvCloudAccountIdFieldSpecified;
                    }
                    // Field is missing
                    return false;
                case 3:
                    if ((fieldId == 13904243))
                    {
                        // A string field can return null together with true when null was
                        // explicitly assigned.
                        fieldValue = this.cloudAccountId;
                        return this.cloudAccountIdFieldSpecified;
                    }
                    // Field is missing
                    return false;
                case 9:
                    if ((fieldId == 7463139))
                    {
                        fieldValue = this.cloudAccountName;
                        return this.cloudAccountNameFieldSpecified;
                    }
                    // Field is missing
                    return false;
            }
            // Field is missing
            return false;
        }
        
        /// <summary>
        /// Int fields take a boxed int, and string fields take a string or null. The string casts
        /// accept null, while the int casts throw on it.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5559150))
                    {
                        this.cloudConnectionId = ((int)(fieldValue));
                        break;
                    }
                    // Field is missing
                    break;
                case 2:
                    if ((fieldId == 10927302))
                    {
                        this.cvCloudAccountId = ((int)(fieldValue));
                        break;
                    }
                    // Field is missing
                    break;
                case 3:
                    if ((fieldId == 13904243))
                    {
                        this.cloudAccountId = ((string)(fieldValue));
                        break;
                    }
                    // Field is missing
                    break;
                case 9:
                    if ((fieldId == 7463139))
                    {
                        this.cloudAccountName = ((string)(fieldValue));
                        break;
                    }
                    // Field is missing
                    break;
            }
        }
        
        /// <summary>
        /// The switch has no cases because no member here holds message elements, so every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// cvCloudAccountId and cloudAccountId differ only by the cv prefix and letter case. The
        /// case-sensitive match keeps them apart, so a name such as CloudAccountId with a capital C
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "cvCloudAccountId":
                    return 10927302;
                case "cloudAccountName":
                    return 7463139;
                case "cloudAccountId":
                    return 13904243;
                case "cloudConnectionId":
                    return 5559150;
            }
            return 0;
        }
        
        /// <summary>
        /// Two fields are described as Int and two as String, each with the fourth argument false;
        /// unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5559150))
                    {
                        return new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.Int, 5559150, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 10927302))
                    {
                        return new XmlManagedMsg.Fdef("cvCloudAccountId", XmlManagedMsg.PrimitiveType.Int, 10927302, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 13904243))
                    {
                        return new XmlManagedMsg.Fdef("cloudAccountId", XmlManagedMsg.PrimitiveType.String, 13904243, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 7463139))
                    {
                        return new XmlManagedMsg.Fdef("cloudAccountName", XmlManagedMsg.PrimitiveType.String, 7463139, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns the fields in declaration order, the same order getNameToFieldId checks names,
        /// not the remainder order 0, 2, 3, 9.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("cvCloudAccountId", XmlManagedMsg.PrimitiveType.Int, 10927302, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudAccountName", XmlManagedMsg.PrimitiveType.String, 7463139, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudAccountId", XmlManagedMsg.PrimitiveType.String, 13904243, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("cloudConnectionId", XmlManagedMsg.PrimitiveType.Int, 5559150, false, false));
            return fieldDefs;
        }

        /// <summary>
        /// Every field here is an XML attribute, so each answers only XmlAttribute and DataMember;
        /// requests for XmlElement or ManagedList return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 5559150))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if ((fieldId == 10927302))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 13904243))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 7463139))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Root name CVModels_DataSecurityResourceJobCloudAccount, while getClassDef reports the
        /// bare class name; attribute kinds other than the three listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: {
                    System.Xml.Serialization.XmlRootAttribute attr = new System.Xml.Serialization.XmlRootAttribute("CVModels_DataSecurityResourceJobCloudAccount");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr; }
            }
            return null;
        }
    }
}
#pragma warning restore 1591
