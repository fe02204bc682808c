/*
 * Defines four XML-serializable message classes for mobile policies. Three request classes each
 * wrap a single MobilePolicyInfo, and a response class carries a list of them plus a GenericResp
 * error. Each field is paired with a public Specified flag that its property setter raises, so
 * callers can tell an assigned value from a default. Besides the attributes read by the standard
 * XmlSerializer and DataContractSerializer, each class overrides CSMessageBase lookups keyed by a
 * numeric field id: getNameToFieldId turns a name into an id, and the other methods branch on the
 * id's last digit before matching it exactly. getFieldAttribute and getClassAttribute return new
 * instances that mirror the declared attributes.
 */
namespace ApiDataContract {
    /// <summary>
    /// Request holding one policy. The root element name declared here is rebuilt by hand in
    /// getClassAttribute, so a rename has to be made in both places for them to agree.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_GetMobilePolicyReq", Namespace="", IsNullable=false)]
    public class GetMobilePolicyReq : CSMessageBase {
        
        /// <summary>
        /// Backing store for policy. It stays null until assigned, and only the property setter
        /// raises policyFieldSpecified.
        /// </summary>
        private MobilePolicyInfo policyField;
        
        
        
        /// <summary>
        /// Assigning any value, null included, marks the field as specified. Nothing in this
        /// property clears the flag again.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MobilePolicyInfo policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter discards its value. The flag changes only through the policy setter or by
        /// writing policyFieldSpecified directly.
        /// </summary>
        public bool ispolicySet {
            set {
            }
            get {
                return this.policyFieldSpecified;
            }
        }
		
        /// <summary>
        /// Starts false and is public, so code outside the class can read or reset it.
        /// getFieldValue reports this flag as its result for policy.
        /// </summary>
        public bool policyFieldSpecified = false;
        
        /// <summary>
        /// Each call builds a new descriptor holding the class name, its namespace string and a
        /// fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("GetMobilePolicyReq", "ApiDataContract", 1983179124);
        }




        /// <summary>
        /// Reads a field by numeric id into fieldValue and returns whether it counts as set. The
        /// id's last decimal digit picks the case, and then the id is compared exactly. For
        /// example, 7185714 % 10 is 4, so policy is found there. Any other id falls through and
        /// yields false with fieldValue untouched, including the 0 that getNameToFieldId returns
        /// for an unknown name.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7185714)
                    {
                        // When policy is null, the caller still receives a new, empty
                        // MobilePolicyInfo rather than null. False is returned even if null had
                        // been assigned and the flag is true.
                        if (this.policy == null) { fieldValue = new ApiDataContract.MobilePolicyInfo(); return false; }
                        // Hands back the stored reference itself, so changes the caller makes to
                        // it show up in this message.
                        fieldValue = this.policy;
                        return this.policyFieldSpecified;
                    }   //policy 
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the policy property, so the flag is raised as a side effect. A value of
        /// another type throws InvalidCastException at the cast. A null is stored and still marks
        /// the field as set. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7185714)
                    {
                        this.policy = (ApiDataContract.MobilePolicyInfo)fieldValue; break;
                    }   //policy 

                    break;
            }
        }

        /// <summary>
        /// This class has no list fields, so the empty switch returns null for every id. In
        /// MobilePolicyResp, by contrast, the policies id yields a new list element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps the member name to the id the other methods accept. Matching is case-sensitive, and
        /// any unknown name returns 0, which no case in those methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policy": return 7185714;   //policy 
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// Describes a field by id: its name, primitive kind, id and two flags. Both flags are
        /// false here, whereas MobilePolicyResp passes true as the fourth argument for its list
        /// field. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7185714)
                    { return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.OBJECT, 7185714, false, false);  /*policy */}   //policy 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. Its entry repeats the
        /// values getFieldDef returns for the same id, and the two must be edited together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.OBJECT, 7185714, false, false)); // policy
            return allFields;
        }

        /// <summary>
        /// Rebuilds the attributes declared on the property: an XmlElementAttribute with
        /// unqualified form, or an IMWSDataMember instance. Any other attribute kind, or any other
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7185714)
                    {
                        switch (attributeName)
                        {
#pragma warning disable 168
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr: System.Xml.Serialization.XmlElementAttribute att37 = new System.Xml.Serialization.XmlElementAttribute(); att37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att37;
#pragma warning restore 168
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: XmlManagedMsg.IMWSDataMember att40 = new XmlManagedMsg.IMWSDataMember(); return att40;
                        }
                    }   //policy 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances matching the class-level attributes. The XmlRoot name, namespace
        /// and nullability repeat the declaration above the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
#pragma warning disable 168
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: XmlManagedMsg.IMWSDataContract att39 = new XmlManagedMsg.IMWSDataContract(); return att39;
                case XmlManagedMsg.AttributeEnum.SerializableAttr: System.SerializableAttribute att34 = new System.SerializableAttribute(); return att34;
                case XmlManagedMsg.AttributeEnum.XmlRootElementAttr: System.Xml.Serialization.XmlRootAttribute att35 = new System.Xml.Serialization.XmlRootAttribute("Api_GetMobilePolicyReq"); att35.Namespace = ""; att35.IsNullable = false; return att35;
#pragma warning restore 168
            }
            return null;
        }

    }
    /// <summary>
    /// Same shape as GetMobilePolicyReq; only the XML root name and the class descriptor differ.
    /// The field-handling code is duplicated rather than shared, so an edit to one request class is
    /// not picked up by the others.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DeleteMobilePolicyReq", Namespace="", IsNullable=false)]
    public class DeleteMobilePolicyReq : CSMessageBase {
        
        private MobilePolicyInfo policyField;
        
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MobilePolicyInfo policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        public bool ispolicySet {
            set {
            }
            get {
                return this.policyFieldSpecified;
            }
        }
		
        public bool policyFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("DeleteMobilePolicyReq", "ApiDataContract", 1980854847);
        }




        /// <summary>
        /// Same id scheme as GetMobilePolicyReq.getFieldValue: a null policy yields an empty
        /// MobilePolicyInfo and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7185714)
                    {
                        if (this.policy == null) { fieldValue = new ApiDataContract.MobilePolicyInfo(); return false; }
                        fieldValue = this.policy;
                        return this.policyFieldSpecified;
                    }   //policy 
                    break;
            }
            return false;
        }

        /// <summary>
        /// The cast runs before the setter, so a wrong-typed value throws and leaves both policy
        /// and its flag unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7185714)
                    {
                        this.policy = (ApiDataContract.MobilePolicyInfo)fieldValue; break;
                    }   //policy 

                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The policy id 7185714 is the same in all three request classes, so an id alone does not
        /// tell which message type it belongs to.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policy": return 7185714;   //policy 
                default: break;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7185714)
                    { return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.OBJECT, 7185714, false, false);  /*policy */}   //policy 
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.OBJECT, 7185714, false, false)); // policy
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7185714)
                    {
                        switch (attributeName)
                        {
#pragma warning disable 168
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr: System.Xml.Serialization.XmlElementAttribute att37 = new System.Xml.Serialization.XmlElementAttribute(); att37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att37;
#pragma warning restore 168
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: XmlManagedMsg.IMWSDataMember att40 = new XmlManagedMsg.IMWSDataMember(); return att40;
                        }
                    }   //policy 
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
#pragma warning disable 168
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: XmlManagedMsg.IMWSDataContract att39 = new XmlManagedMsg.IMWSDataContract(); return att39;
                case XmlManagedMsg.AttributeEnum.SerializableAttr: System.SerializableAttribute att34 = new System.SerializableAttribute(); return att34;
                // The root name adds the Api_ prefix to the class name. XML documents carry
                // Api_DeleteMobilePolicyReq, not DeleteMobilePolicyReq.
                case XmlManagedMsg.AttributeEnum.XmlRootElementAttr: System.Xml.Serialization.XmlRootAttribute att35 = new System.Xml.Serialization.XmlRootAttribute("Api_DeleteMobilePolicyReq"); att35.Namespace = ""; att35.IsNullable = false; return att35;
#pragma warning restore 168
            }
            return null;
        }

    }
    /// <summary>
    /// Third single-policy request. Its field code matches the two classes above, with its own root
    /// name and descriptor.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateMobilePolicyPropertiesRequest", Namespace="", IsNullable=false)]
    public class UpdateMobilePolicyPropertiesRequest : CSMessageBase {
        
        private MobilePolicyInfo policyField;
        
        
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MobilePolicyInfo policy {
            get {
                return this.policyField;
            }
            set {
                this.policyField = value;
                this.policyFieldSpecified = true;
            }
        }
        
        public bool ispolicySet {
            set {
            }
            get {
                return this.policyFieldSpecified;
            }
        }
		
        public bool policyFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("UpdateMobilePolicyPropertiesRequest", "ApiDataContract", 1988518751);
        }




        /// <summary>
        /// For fieldId 7185714 with policy assigned, fieldValue receives the stored reference, not
        /// a copy. The result is the flag, which is true after any assignment unless it was reset
        /// directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7185714)
                    {
                        if (this.policy == null) { fieldValue = new ApiDataContract.MobilePolicyInfo(); return false; }
                        fieldValue = this.policy;
                        return this.policyFieldSpecified;
                    }   //policy 
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7185714)
                    {
                        this.policy = (ApiDataContract.MobilePolicyInfo)fieldValue; break;
                    }   //policy 

                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "policy": return 7185714;   //policy 
                default: break;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7185714)
                    { return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.OBJECT, 7185714, false, false);  /*policy */}   //policy 
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.OBJECT, 7185714, false, false)); // policy
            return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 7185714)
                    {
                        switch (attributeName)
                        {
#pragma warning disable 168
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr: System.Xml.Serialization.XmlElementAttribute att37 = new System.Xml.Serialization.XmlElementAttribute(); att37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att37;
#pragma warning restore 168
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: XmlManagedMsg.IMWSDataMember att40 = new XmlManagedMsg.IMWSDataMember(); return att40;
                        }
                    }   //policy 
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
#pragma warning disable 168
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: XmlManagedMsg.IMWSDataContract att39 = new XmlManagedMsg.IMWSDataContract(); return att39;
                case XmlManagedMsg.AttributeEnum.SerializableAttr: System.SerializableAttribute att34 = new System.SerializableAttribute(); return att34;
                // Root element Api_UpdateMobilePolicyPropertiesRequest, as declared on the class.
                case XmlManagedMsg.AttributeEnum.XmlRootElementAttr: System.Xml.Serialization.XmlRootAttribute att35 = new System.Xml.Serialization.XmlRootAttribute("Api_UpdateMobilePolicyPropertiesRequest"); att35.Namespace = ""; att35.IsNullable = false; return att35;
#pragma warning restore 168
            }
            return null;
        }

    }
    /// <summary>
    /// Response carrying any number of policies and an optional GenericResp error. Unlike the
    /// requests, it has a list field, which is what gives getElementInstance and ListAttr something
    /// to return.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_MobilePolicyResp", Namespace="", IsNullable=false)]
    public class MobilePolicyResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned, since the class never creates the list itself. A caller that adds
        /// items must assign a list first.
        /// </summary>
        private System.Collections.Generic.List<MobilePolicyInfo> policiesField;

        private ApiDataContract.GenericResp errorField;
        
        
        
        /// <summary>
        /// The standard XmlSerializer writes a List marked with XmlElement as repeated policies
        /// elements with no wrapper. The ListAttribute names the item type as a string.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("policies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.MobilePolicyInfo")]
        public System.Collections.Generic.List<MobilePolicyInfo> policies {
            get {
                return this.policiesField;
            }
            // Replacing the list raises the flag. Adding to or clearing an existing list through
            // the getter leaves policiesFieldSpecified as it was.
            set {
                this.policiesField = value;
                this.policiesFieldSpecified = true;
            }
        }
        
        public bool ispoliciesSet {
            set {
            }
            get {
                return this.policiesFieldSpecified;
            }
        }
		
        public bool policiesFieldSpecified = false;
        
        /// <summary>
        /// Like policies, this flag is raised only by assignment, so a response whose error was
        /// never assigned reports iserrorSet as false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ApiDataContract.GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            set {
            }
            get {
                return this.errorFieldSpecified;
            }
        }
		
        public bool errorFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
           return new XmlManagedMsg.Cdef("MobilePolicyResp", "ApiDataContract", 1990220420);
        }




        /// <summary>
        /// Two fields share this switch: error ends in 4 (12898824 % 10 = 4) and policies ends in 8
        /// (10023248 % 10 = 8). Each null branch returns a new empty object of the field's type and
        /// false, so for policies a caller gets an empty List rather than null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (this.error == null) { fieldValue = new ApiDataContract.GenericResp(); return false; }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }   //error 
                    break;
                case 8:
                    if (fieldId == 10023248)
                    {
                        if (this.policies == null) { fieldValue = new System.Collections.Generic.List<ApiDataContract.MobilePolicyInfo>(); return false; }
                        fieldValue = this.policies;
                        return this.policiesFieldSpecified;
                    }   //policies 
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts to the exact declared types. policies must be a List of MobilePolicyInfo, not an
        /// array or another IEnumerable, or the cast throws before anything is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (ApiDataContract.GenericResp)fieldValue; break;
                    }   //error 
                    break;
                case 8:
                    if (fieldId == 10023248)
                    {
                        this.policies = (System.Collections.Generic.List<ApiDataContract.MobilePolicyInfo>)fieldValue; break;
                    }   //policies 

                    break;
            }
        }

        /// <summary>
        /// Supplies a new item for the list field so generic code can build elements one at a time.
        /// For error or any unknown id it returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 10023248)
                    { return new ApiDataContract.MobilePolicyInfo(); }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The two names map to ids ending in 4 and 8, which select the branches elsewhere. A new
        /// field needs an id whose last digit and full value fit these switches without clashing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error": return 12898824;   //error 

                case "policies": return 10023248;   //policies 
                default: break;
            }
            return 0;
        }
        /// <summary>
        /// The fourth Fdef argument is true only for policies, the list field, and false for error.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false);  /*error */}   //error 
                    break;
                case 8:
                    if (fieldId == 10023248)
                    { return new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.OBJECT, 10023248, true, false);  /*policies */}   //policies 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists policies before error, which is the declaration order. The switches in the other
        /// methods are instead ordered by the id's last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("policies", XmlManagedMsg.PrimitiveType.OBJECT, 10023248, true, false)); // policies
            allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.OBJECT, 12898824, false, false)); // error
            return allFields;
        }

        /// <summary>
        /// For policies, the XmlElementAttribute carries the explicit name "policies", as on the
        /// property, and only this field answers ListAttr. For error, only XmlElementAttr and
        /// IMWSDataMemberAttr return an instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
#pragma warning disable 168
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr: System.Xml.Serialization.XmlElementAttribute att37 = new System.Xml.Serialization.XmlElementAttribute(); att37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att37;
#pragma warning restore 168
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: XmlManagedMsg.IMWSDataMember att40 = new XmlManagedMsg.IMWSDataMember(); return att40;
                        }
                    }   //error 
                    break;
                case 8:
                    if (fieldId == 10023248)
                    {
                        switch (attributeName)
                        {
#pragma warning disable 168
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr: System.Xml.Serialization.XmlElementAttribute att37 = new System.Xml.Serialization.XmlElementAttribute("policies"); att37.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; return att37;
                            case XmlManagedMsg.AttributeEnum.ListAttr: XmlManagedMsg.ListAttribute att25 = new XmlManagedMsg.ListAttribute("ApiMsg.MobilePolicyInfo"); return att25;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttr: XmlManagedMsg.IMWSDataMember att40 = new XmlManagedMsg.IMWSDataMember(); return att40;
#pragma warning restore 168
                        }
                    }   //policies 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class attributes as the requests, with the Api_MobilePolicyResp root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
#pragma warning disable 168
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttr: XmlManagedMsg.IMWSDataContract att39 = new XmlManagedMsg.IMWSDataContract(); return att39;
                case XmlManagedMsg.AttributeEnum.SerializableAttr: System.SerializableAttribute att34 = new System.SerializableAttribute(); return att34;
                case XmlManagedMsg.AttributeEnum.XmlRootElementAttr: System.Xml.Serialization.XmlRootAttribute att35 = new System.Xml.Serialization.XmlRootAttribute("Api_MobilePolicyResp"); att35.Namespace = ""; att35.IsNullable = false; return att35;
#pragma warning restore 168
            }
            return null;
        }

    }
}
