/*
 * Defines four message classes on CSMessageBase that carry data both as ordinary properties and
 * through an integer-keyed field interface used by the XmlManagedMsg layer. Each property setter
 * stores its value and raises a matching public Specified flag. getFieldValue reports a value
 * together with that flag, and setFieldValue writes back through the setters, so values filled in
 * by id are marked as set too. getNameToFieldId, getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe the same fields and class in code, repeating the attributes declared
 * on the members. WorkStationBackup holds a list of replication policy names plus one selected
 * name; NovellFS, NovellDirectoryServices and GroupwiseDB each hold one
 * CommonDataContract.UserPassword and use the same field id for it.
 */
namespace WeldaBex {
    /// <summary>
    /// Message with two fields: a list of available replication policies written as repeated
    /// unqualified elements, and the selected policy written as an XML attribute on the root
    /// element.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("NorviRo_WorkStationBackup", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WorkStationBackup : CSMessageBase {
                
                /// <summary>
                /// Backing store for availableReplicationPolicies; stays null until assigned, and
                /// getFieldValue hands out an empty list in its place while it is null.
                /// </summary>
                private System.Collections.Generic.List<string> availableReplicationPoliciesField;
                
                /// <summary>
                /// Backing store for selectedReplicationPolicy; unlike the list, a null here is
                /// returned as is by getFieldValue.
                /// </summary>
                private string selectedReplicationPolicyField;
                
                /// <summary>
                /// Field id 2367411, so fieldId % 10 is 1; every switch in this class sends this
                /// field through case 1.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute("availableReplicationPolicies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [XmlManagedMsg.ListAttribute("String")]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public System.Collections.Generic.List<string> availableReplicationPolicies {
                    get {
                        return this.availableReplicationPoliciesField;
                    }
                    // Any assignment marks the field as set, even null, because nothing here
                    // compares the value before raising the flag.
                    set {
                        this.availableReplicationPoliciesField = value;
                        this.availableReplicationPoliciesFieldSpecified = true;
                    }
                }
                
                /// <summary>
                /// Read-only view of availableReplicationPoliciesFieldSpecified; true after the
                /// first assignment, whatever value was assigned.
                /// </summary>
                public bool isavailableReplicationPoliciesSet {
                    get {
                        return this.availableReplicationPoliciesFieldSpecified;
                    }
                    // The setter ignores its value, so assigning this property never changes the
                    // flag; only the data property or the public field does.
                    set {
                    }
                }
                
                /// <summary>
                /// Field id 591555, so fieldId % 10 is 5, which is the branch used for it in the
                /// switches below.
                /// </summary>
                [System.Xml.Serialization.XmlAttributeAttribute()]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public string selectedReplicationPolicy {
                    get {
                        return this.selectedReplicationPolicyField;
                    }
                    // Same rule as the list: the flag rises on any assignment, and setFieldValue
                    // also goes through this setter.
                    set {
                        this.selectedReplicationPolicyField = value;
                        this.selectedReplicationPolicyFieldSpecified = true;
                    }
                }
                
                /// <summary>
                /// Mirrors selectedReplicationPolicyFieldSpecified; its setter discards the value,
                /// like the other is...Set properties.
                /// </summary>
                public bool isselectedReplicationPolicySet {
                    get {
                        return this.selectedReplicationPolicyFieldSpecified;
                    }
                    set {
                    }
                }

                /// <summary>
                /// Class descriptor giving the type name, the namespace string and a numeric class
                /// id; each class in this file returns its own id.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkStationBackup", "WeldaBex", 135403621);
        }

        /// <summary>
        /// Writes the field's value into fieldValue and returns whether it counts as set. Ids are
        /// first split by their last digit and then matched exactly, so an unknown id, or one
        /// sharing a last digit with a known id, falls out to return false with fieldValue left
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 2367411 % 10 = 1 goes to case 1 and then matches exactly; 591555 % 10 = 5
            // goes to case 5. A negative id gives a negative remainder in C# and matches no case.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                        case 2367411:
                            // A null list is replaced by a new empty list and reported as not set,
                            // even if the flag is true because null was assigned; a caller always
                            // gets a non-null list for this id.
                            if ((this.availableReplicationPolicies == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            else {
                                fieldValue = this.availableReplicationPolicies;
                                // For a non-null list the result is the flag itself, which can
                                // still be false if the list was placed through the public backing
                                // field route rather than the setter.
                                return this.availableReplicationPoliciesFieldSpecified;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 591555:
                            // No null substitution here: a null string assigned through the setter
                            // is returned as null with true.
                            fieldValue = this.selectedReplicationPolicy;
                            return this.selectedReplicationPolicyFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit is neither 1 nor 5, or that match no exact case.
            return false;
        }

        /// <summary>
        /// Assigns by field id through the property setters, so each successful call also raises
        /// the Specified flag; unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                        case 2367411:
                            // The cast throws InvalidCastException when fieldValue is not a
                            // List<string>; null passes the cast and is stored as null with the
                            // flag set.
                            this.availableReplicationPolicies = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 591555:
                            // Same pattern for the string field: a non-string value throws, null
                            // is stored and marked set.
                            this.selectedReplicationPolicy = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so this returns null for every id in this class.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a field name to its id with an exact, case-sensitive match; any other name,
        /// including an empty string, yields 0, which no field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                    switch (fieldName) {
                        case "availableReplicationPolicies":
                            return 2367411;
                        case "selectedReplicationPolicy":
                            return 591555;
                        default:
                            // Callers can treat 0 as "no such field" for this class, since both
                            // real ids are non-zero.
                            return 0;
                    }
        }

        /// <summary>
        /// Returns the descriptor for one field id, or null for an unknown id, following the same
        /// last-digit-then-exact dispatch as getFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                        case 2367411:
                            // The fourth argument is true only for this list field and false for
                            // the string field; the type argument gives the element type,
                            // StringType, not the list type.
                            return new XmlManagedMsg.Fdef("availableReplicationPolicies", XmlManagedMsg.PrimitiveType.StringType, 2367411, true, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 591555:
                            return new XmlManagedMsg.Fdef("selectedReplicationPolicy", XmlManagedMsg.PrimitiveType.StringType, 591555, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so callers may change it without affecting later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The order is selectedReplicationPolicy then availableReplicationPolicies, the
            // reverse of the property declarations; code iterating this list sees the attribute
            // field first.
            v.Add(new XmlManagedMsg.Fdef("selectedReplicationPolicy", XmlManagedMsg.PrimitiveType.StringType, 591555, false, false));
            v.Add(new XmlManagedMsg.Fdef("availableReplicationPolicies", XmlManagedMsg.PrimitiveType.StringType, 2367411, true, false));
            return v;
        }

        /// <summary>
        /// Returns a new instance of the requested attribute kind for a field, matching the
        /// attributes on its property, or null when that field does not carry that kind or the id
        /// is unknown.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId) {
                        case 2367411:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    // Same element name and unqualified form as the attribute on
                                    // the property, so both descriptions of the field agree.
                                    return new System.Xml.Serialization.XmlElementAttribute("availableReplicationPolicies") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.ListAttr:
                                    return new XmlManagedMsg.ListAttribute("String");
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    // A DataMemberAttr request yields
                                    // XmlManagedMsg.IMWSDataMember, not the
                                    // System.Runtime.Serialization attribute declared on the
                                    // property.
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 591555:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute: returns the three attribute kinds declared
        /// on the class and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    // Root element name and options must match the XmlRoot attribute on the class
                    // for both descriptions to agree.
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_WorkStationBackup") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }

                /// <summary>
                /// Public field, so code can change it directly; getFieldValue and
                /// isavailableReplicationPoliciesSet both read it.
                /// </summary>
                public bool availableReplicationPoliciesFieldSpecified = false;

                /// <summary>
                /// Starts false and is raised only by the property setter or by a direct write to
                /// this field.
                /// </summary>
                public bool selectedReplicationPolicyFieldSpecified = false;

    }

    /// <summary>
    /// Message with a single UserPassword field written as an unqualified child element; its field
    /// methods follow the same id and Specified-flag scheme as WorkStationBackup.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("NorviRo_NovellFS", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NovellFS : CSMessageBase {
                
                /// <summary>
                /// Null until assigned; getFieldValue substitutes a new UserPassword while it is
                /// null.
                /// </summary>
                private CommonDataContract.UserPassword userAccountField;
                
                /// <summary>
                /// Field id 13986786, so fieldId % 10 is 6, the only branch used in this class.
                /// </summary>
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public CommonDataContract.UserPassword userAccount {
                    get {
                        return this.userAccountField;
                    }
                    // Raises userAccountFieldSpecified on every assignment, including null.
                    set {
                        this.userAccountField = value;
                        this.userAccountFieldSpecified = true;
                    }
                }
                
                /// <summary>
                /// Reads the flag; assigning this property has no effect because the setter is
                /// empty.
                /// </summary>
                public bool isuserAccountSet {
                    get {
                        return this.userAccountFieldSpecified;
                    }
                    set {
                    }
                }

                /// <summary>
                /// Type name and class id for this message; the namespace string is the same for
                /// all four classes.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NovellFS", "WeldaBex", 143471261);
        }

        /// <summary>
        /// Only id 13986786 matches; any other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId) {
                        case 13986786:
                            // Null becomes a fresh UserPassword with result false, so callers get
                            // a non-null object but must check the result to know whether it was
                            // really set.
                            if ((this.userAccount == null)) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            else {
                                fieldValue = this.userAccount;
                                return this.userAccountFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the userAccount setter, so the flag rises; a value that is not a
        /// UserPassword throws InvalidCastException, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId) {
                        case 13986786:
                            // Null passes the cast and is stored, marking the field as set.
                            this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// No cases in the switch, so this always returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "userAccount" maps to the id; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                    switch (fieldName) {
                        case "userAccount":
                            return 13986786;
                        default:
                            return 0;
                    }
        }

        /// <summary>
        /// Descriptor for userAccount uses ClassType, since the value is a nested message object
        /// and not a primitive.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId) {
                        case 13986786:
                            return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ClassType, 13986786, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new one-element list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            v.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ClassType, 13986786, false, false));
            return v;
        }

        /// <summary>
        /// XmlElementAttr yields an element attribute with no explicit name and unqualified form,
        /// as declared on the property; other kinds and ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId) {
                        case 13986786:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    // With no name set, XmlSerializer uses the member name,
                                    // userAccount, as the element name.
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level attribute kinds; only the root name differs from the other
        /// classes.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_NovellFS") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }

                /// <summary>
                /// Public flag read by getFieldValue and isuserAccountSet; it can also be set
                /// directly without assigning userAccount.
                /// </summary>
                public bool userAccountFieldSpecified = false;

    }

    /// <summary>
    /// Same shape as NovellFS, with the same field name and id; it differs only in its class name,
    /// class id and XML root name.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("NorviRo_NovellDirectoryServices", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NovellDirectoryServices : CSMessageBase {
                
                /// <summary>
                /// Null until assigned; getFieldValue returns a new UserPassword and false in that
                /// case.
                /// </summary>
                private CommonDataContract.UserPassword userAccountField;
                
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public CommonDataContract.UserPassword userAccount {
                    get {
                        return this.userAccountField;
                    }
                    set {
                        this.userAccountField = value;
                        this.userAccountFieldSpecified = true;
                    }
                }
                
                public bool isuserAccountSet {
                    get {
                        return this.userAccountFieldSpecified;
                    }
                    set {
                    }
                }

                /// <summary>
                /// Own class id; the field id 13986786 is the same as in NovellFS and GroupwiseDB.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("NovellDirectoryServices", "WeldaBex", 142152187);
        }

        /// <summary>
        /// Only ids with last digit 6 that also equal 13986786 return a value; all others return
        /// false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId) {
                        case 13986786:
                            // Example: with nothing assigned, the caller gets a new UserPassword
                            // and false; after assigning one, it gets that object and true.
                            if ((this.userAccount == null)) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            else {
                                fieldValue = this.userAccount;
                                return this.userAccountFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Setter path: a successful cast stores the value and raises the flag; a wrong type
        /// throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId) {
                        case 13986786:
                            this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Always returns null, as the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// "userAccount" maps to 13986786; any other name, including different casing, gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                    switch (fieldName) {
                        case "userAccount":
                            return 13986786;
                        default:
                            return 0;
                    }
        }

        /// <summary>
        /// Returns null for any id other than 13986786.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId) {
                        case 13986786:
                            return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ClassType, 13986786, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            v.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ClassType, 13986786, false, false));
            return v;
        }

        /// <summary>
        /// XmlElementAttr and DataMemberAttr are the only kinds answered for this field; anything
        /// else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId) {
                        case 13986786:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Root element name here must match this class's XmlRoot attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_NovellDirectoryServices") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }

                /// <summary>
                /// Public flag for userAccount, raised by the setter or by a direct write.
                /// </summary>
                public bool userAccountFieldSpecified = false;

    }

    /// <summary>
    /// Third class with the same single userAccount field, id and accessor logic as the two before
    /// it; only its class name, class id and XML root name differ.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("NorviRo_GroupwiseDB", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GroupwiseDB : CSMessageBase {
                
                /// <summary>
                /// Null until assigned; getFieldValue substitutes a fresh UserPassword while it is
                /// null.
                /// </summary>
                private CommonDataContract.UserPassword userAccountField;
                
                [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
                [System.Runtime.Serialization.DataMemberAttribute()]
                public CommonDataContract.UserPassword userAccount {
                    get {
                        return this.userAccountField;
                    }
                    set {
                        this.userAccountField = value;
                        this.userAccountFieldSpecified = true;
                    }
                }
                
                public bool isuserAccountSet {
                    get {
                        return this.userAccountFieldSpecified;
                    }
                    set {
                    }
                }

                /// <summary>
                /// Class id specific to this message; the field-level methods are the same as in
                /// the other UserPassword classes.
                /// </summary>
                public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GroupwiseDB", "WeldaBex", 142582593);
        }

        /// <summary>
        /// Returns the stored object and its flag, or a new UserPassword with false when it is
        /// null; unknown ids give false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId) {
                        case 13986786:
                            // The null check comes before the flag, so a null assigned through the
                            // setter still reports false here.
                            if ((this.userAccount == null)) {
                                fieldValue = new CommonDataContract.UserPassword();
                                return false;
                            }
                            else {
                                fieldValue = this.userAccount;
                                return this.userAccountFieldSpecified;
                            }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes by id through the setter; unknown ids are ignored and a wrong value type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId) {
                        case 13986786:
                            this.userAccount = ((CommonDataContract.UserPassword)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Name lookup is exact; unknown names return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
                    switch (fieldName) {
                        case "userAccount":
                            return 13986786;
                        default:
                            return 0;
                    }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId) {
                        case 13986786:
                            return new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ClassType, 13986786, false, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> v = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            v.Add(new XmlManagedMsg.Fdef("userAccount", XmlManagedMsg.PrimitiveType.ClassType, 13986786, false, false));
            return v;
        }

        /// <summary>
        /// Element attribute without an explicit name and with unqualified form, plus
        /// IMWSDataMember for data member requests; null otherwise.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId) {
                        case 13986786:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.DataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class attributes match those declared on GroupwiseDB, with its own root element name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                    return new System.Xml.Serialization.XmlRootAttribute("NorviRo_GroupwiseDB") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }

                /// <summary>
                /// Public flag behind isuserAccountSet and getFieldValue's result; it starts false.
                /// </summary>
                public bool userAccountFieldSpecified = false;

    }
}
