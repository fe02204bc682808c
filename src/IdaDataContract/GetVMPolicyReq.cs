/*
 * Holds the parameters of a request message and exposes them two ways: as ordinary properties
 * carrying XML and data-contract attributes, and through an integer-id interface overridden from
 * CSMessageBase. Each property setter stores its value and raises a matching public Specified
 * flag, and getFieldValue reports those flags back, so a field counts as present only once it has
 * been assigned. getNameToFieldId turns a property name into an id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute then route that id first by its last decimal digit (fieldId %
 * 10) and then by exact value. getAllFields, getFieldDef and getFieldAttribute repeat the same
 * twelve field descriptions, so adding or renaming a field means editing every one of these tables
 * together.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using CommonDataContract;
    using CvEntitiesDataContract;
    
    
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable setting here are rebuilt as new objects by
    /// getClassAttribute, so a change to these class attributes has to be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetVMPolicyReq", Namespace="", IsNullable=false)]
    [DataContract]
    public class GetVMPolicyReq : CSMessageBase {
        
        /// <summary>
        /// Starts as true while its flag starts false, so getFieldValue hands back true yet returns
        /// false (not set) until the property is assigned, even if the assignment is true again.
        /// </summary>
        private bool checkUserAssociationField = true;
        
        /// <summary>
        /// Public and writable directly; assigning false here is the only way shown to mark the
        /// field absent again, because the property setter only ever sets it to true and the is-set
        /// property ignores writes.
        /// </summary>
        public bool checkUserAssociationFieldSpecified;
        
        /// <summary>
        /// Reads as false until assigned; only deepFieldSpecified tells an explicit false apart
        /// from a value that was never given.
        /// </summary>
        private bool deepField;
        
        public bool deepFieldSpecified;
        
        /// <summary>
        /// Reads as 0 until assigned; only policyidFieldSpecified distinguishes an explicit 0 from
        /// an unassigned id.
        /// </summary>
        private int policyidField;
        
        public bool policyidFieldSpecified;
        
        /// <summary>
        /// Defaults to true like checkUserAssociationField, with the same effect: the value is true
        /// but is reported as not set until the property is written.
        /// </summary>
        private bool showNonResourceGroupPolicyField = true;
        
        public bool showNonResourceGroupPolicyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool checkUserAssociation {
            get {
                return this.checkUserAssociationField;
            }
            // Any assignment, including the current or default value, marks the field present; no
            // code path through this setter clears the flag.
            set {
                this.checkUserAssociationField = value;
                this.checkUserAssociationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag in practice: the empty setter discards whatever is
        /// assigned, so writing this property neither sets nor clears presence.
        /// </summary>
        public bool ischeckUserAssociationSet {
            get {
                return checkUserAssociationFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool deep {
            get {
                return this.deepField;
            }
            set {
                this.deepField = value;
                this.deepFieldSpecified = true;
            }
        }
        
        public bool isdeepSet {
            get {
                return deepFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int policyid {
            get {
                return this.policyidField;
            }
            set {
                this.policyidField = value;
                this.policyidFieldSpecified = true;
            }
        }
        
        public bool ispolicyidSet {
            get {
                return policyidFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool showNonResourceGroupPolicy {
            get {
                return this.showNonResourceGroupPolicyField;
            }
            set {
                this.showNonResourceGroupPolicyField = value;
                this.showNonResourceGroupPolicyFieldSpecified = true;
            }
        }
        
        public bool isshowNonResourceGroupPolicySet {
            get {
                return showNonResourceGroupPolicyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Reference-typed, so it may be null; assigning null still sets policyNameFieldSpecified,
        /// and getFieldValue then reports null as a set value.
        /// </summary>
        private string policyNameField;
        
        public bool policyNameFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string policyName {
            get {
                return this.policyNameField;
            }
            set {
                this.policyNameField = value;
                this.policyNameFieldSpecified = true;
            }
        }
        
        public bool ispolicyNameSet {
            get {
                return policyNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Holds the zero value of VSVendor until assigned; vendorFieldSpecified is the only way to
        /// tell that value apart from an explicit choice.
        /// </summary>
        private CommonDataContract.VSVendor vendorField;
        
        public bool vendorFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CommonDataContract.VSVendor vendor {
            get {
                return this.vendorField;
            }
            set {
                this.vendorField = value;
                this.vendorFieldSpecified = true;
            }
        }
        
        public bool isvendorSet {
            get {
                return vendorFieldSpecified;
            }
            set {}
        }
        
        private bool showDisabledField;
        
        public bool showDisabledFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool showDisabled {
            get {
                return this.showDisabledField;
            }
            set {
                this.showDisabledField = value;
                this.showDisabledFieldSpecified = true;
            }
        }
        
        public bool isshowDisabledSet {
            get {
                return showDisabledFieldSpecified;
            }
            set {}
        }
        
        private bool isoEnabledOnlyField;
        
        public bool isoEnabledOnlyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isoEnabledOnly {
            get {
                return this.isoEnabledOnlyField;
            }
            set {
                this.isoEnabledOnlyField = value;
                this.isoEnabledOnlyFieldSpecified = true;
            }
        }
        
        public bool isisoEnabledOnlySet {
            get {
                return isoEnabledOnlyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Reads as 0 until assigned, and setFieldValue requires a boxed int for it; any other
        /// numeric type fails the unboxing cast.
        /// </summary>
        private int flagsField;
        
        public bool flagsFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return flagsFieldSpecified;
            }
            set {}
        }
        
        private bool labTemplatesOnlyField;
        
        public bool labTemplatesOnlyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool labTemplatesOnly {
            get {
                return this.labTemplatesOnlyField;
            }
            set {
                this.labTemplatesOnlyField = value;
                this.labTemplatesOnlyFieldSpecified = true;
            }
        }
        
        public bool islabTemplatesOnlySet {
            get {
                return labTemplatesOnlyFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Unlike policyName, a null user is never reported as set: getFieldValue substitutes a new
        /// UserEntity and returns false whenever this is null, even if userFieldSpecified is true.
        /// </summary>
        private CvEntitiesDataContract.UserEntity userField;
        
        public bool userFieldSpecified;
        
        /// <summary>
        /// The only field of this class serialized as a child element rather than as an XML
        /// attribute, which is why getFieldAttribute answers XmlElement instead of XmlAttribute for
        /// its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity user {
            get {
                return this.userField;
            }
            set {
                this.userField = value;
                this.userFieldSpecified = true;
            }
        }
        
        public bool isuserSet {
            get {
                return userFieldSpecified;
            }
            set {}
        }
        
        private bool showResourceGroupPolicyField;
        
        public bool showResourceGroupPolicyFieldSpecified;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool showResourceGroupPolicy {
            get {
                return this.showResourceGroupPolicyField;
            }
            set {
                this.showResourceGroupPolicyField = value;
                this.showResourceGroupPolicyFieldSpecified = true;
            }
        }
        
        public bool isshowResourceGroupPolicySet {
            get {
                return showResourceGroupPolicyFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace and a fixed integer;
        /// the two strings must follow any rename of this class or its namespace.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("GetVMPolicyReq", "IdaDataContract", 379376671); }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag, so a
        /// caller must check the return value to know whether the value was ever assigned. Bool,
        /// int and enum values are boxed, so the caller receives a copy. An id that matches nothing
        /// returns false and leaves fieldValue exactly as the caller passed it. This includes 0
        /// from getNameToFieldId and any negative id, because C# gives a negative remainder there.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 5693171 % 10 is 1, which selects the first case; the inner switch then
            // separates it from 6171801, which also ends in 1, and returns
            // showNonResourceGroupPolicy.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5693171:
                            // While the true initializer is untouched, this hands out true but
                            // returns false, so callers that skip the flag see true for a field
                            // the sender never set.
                            fieldValue = showNonResourceGroupPolicy;
                            return showNonResourceGroupPolicyFieldSpecified;
                        case 6171801:
                            fieldValue = showDisabled;
                            return showDisabledFieldSpecified;
                        default:
                            return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 8387982:
                            fieldValue = checkUserAssociation;
                            return checkUserAssociationFieldSpecified;
                        case 2008392:
                            fieldValue = vendor;
                            return vendorFieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10038733:
                            fieldValue = policyid;
                            return policyidFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 3079404:
                            fieldValue = deep;
                            return deepFieldSpecified;
                        case 8474104:
                            fieldValue = labTemplatesOnly;
                            return labTemplatesOnlyFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 15295846:
                            fieldValue = showResourceGroupPolicy;
                            return showResourceGroupPolicyFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            // Substituting a fresh empty UserEntity means callers never receive
                            // null for this id; the false return marks it absent whatever
                            // userFieldSpecified says.
                            if ((user == null)) {
                                fieldValue = new UserEntity();
                                return false;
                            }
                            fieldValue = user;
                            return userFieldSpecified;
                        default:
                            return false;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 5214408:
                            fieldValue = isoEnabledOnly;
                            return isoEnabledOnlyFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 16296669:
                            // Returns null with true if policyName was explicitly set to null,
                            // unlike the user case, which has a null check.
                            fieldValue = policyName;
                            return policyNameFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every write
        /// also raises the field's Specified flag. Ids that match no case are ignored without
        /// error. Each cast either unboxes or casts a reference. A boxed value of another type,
        /// such as a long for policyid, throws InvalidCastException. Null throws
        /// NullReferenceException for the bool, int and enum fields but is accepted for policyName
        /// and user.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5693171:
                            // Only a boxed bool unboxes here; a string such as "true" throws
                            // rather than being parsed.
                            this.showNonResourceGroupPolicy = ((bool)(fieldValue));
                            break;
                        case 6171801:
                            this.showDisabled = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 8387982:
                            this.checkUserAssociation = ((bool)(fieldValue));
                            break;
                        case 2008392:
                            // Unboxing to the enum accepts a boxed VSVendor or a boxed value of
                            // exactly its underlying integral type; anything else throws
                            // InvalidCastException.
                            this.vendor = ((CommonDataContract.VSVendor)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10038733:
                            this.policyid = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3079404:
                            this.deep = ((bool)(fieldValue));
                            break;
                        case 8474104:
                            this.labTemplatesOnly = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            this.flags = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15295846:
                            this.showResourceGroupPolicy = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            // A null assignment is accepted and marks user as specified, yet
                            // getFieldValue still reports it absent because it tests for null
                            // before reading the flag.
                            this.user = ((CvEntitiesDataContract.UserEntity)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5214408:
                            this.isoEnabledOnly = ((bool)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16296669:
                            this.policyName = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// None of this class's fields is a list, so every id, valid or not, yields null here; the
        /// response class below returns a new element object for its list field instead.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other string, including null or the
        /// XML root name, returns 0. The other methods route 0 to their default branches (0 % 10 is
        /// 0 and no case handles it), so an unknown name resolves to no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "checkUserAssociation":
                    return 8387982;
                case "deep":
                    return 3079404;
                case "policyid":
                    return 10038733;
                case "showNonResourceGroupPolicy":
                    return 5693171;
                case "policyName":
                    return 16296669;
                case "vendor":
                    return 2008392;
                case "showDisabled":
                    return 6171801;
                case "isoEnabledOnly":
                    return 5214408;
                case "flags":
                    return 13627015;
                case "labTemplatesOnly":
                    return 8474104;
                case "user":
                    return 3599307;
                case "showResourceGroupPolicy":
                    return 15295846;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for one field, or null for an unknown id, using the same two-level
        /// routing as getFieldValue. Each entry here must equal the one in getAllFields for the
        /// same id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5693171:
                            return new Fdef("showNonResourceGroupPolicy", PrimitiveType.boolType, 5693171, false, false);
                        case 6171801:
                            return new Fdef("showDisabled", PrimitiveType.boolType, 6171801, false, false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 8387982:
                            return new Fdef("checkUserAssociation", PrimitiveType.boolType, 8387982, false, false);
                        case 2008392:
                            // The fifth argument is true only for vendor, which is also the only
                            // field described as enumType.
                            return new Fdef("vendor", PrimitiveType.enumType, 2008392, false, true);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10038733:
                            return new Fdef("policyid", PrimitiveType.intType, 10038733, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId)
                    {
                        case 3079404:
                            return new Fdef("deep", PrimitiveType.boolType, 3079404, false, false);
                        case 8474104:
                            return new Fdef("labTemplatesOnly", PrimitiveType.boolType, 8474104, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new Fdef("flags", PrimitiveType.intType, 13627015, false, false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 15295846:
                            return new Fdef("showResourceGroupPolicy", PrimitiveType.boolType, 15295846, false, false);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            // The only field of this class described as MessageMemberType rather
                            // than a primitive type, matching its UserEntity type.
                            return new Fdef("user", PrimitiveType.MessageMemberType, 3599307, false, false);
                        default:
                            return null;
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 5214408:
                            return new Fdef("isoEnabledOnly", PrimitiveType.boolType, 5214408, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 16296669:
                            // policyName is the only field described as stringType, the one field
                            // whose value can legitimately be null when set.
                            return new Fdef("policyName", PrimitiveType.stringType, 16296669, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, so a caller may modify the result without affecting
        /// later calls. The twelve entries repeat the Fdef values of getFieldDef, but they are not
        /// grouped by last digit.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> all = new System.Collections.Generic.List <Fdef>();
            all.Add(new Fdef("checkUserAssociation", PrimitiveType.boolType, 8387982, false, false));
            all.Add(new Fdef("deep", PrimitiveType.boolType, 3079404, false, false));
            all.Add(new Fdef("policyid", PrimitiveType.intType, 10038733, false, false));
            all.Add(new Fdef("showNonResourceGroupPolicy", PrimitiveType.boolType, 5693171, false, false));
            all.Add(new Fdef("policyName", PrimitiveType.stringType, 16296669, false, false));
            all.Add(new Fdef("vendor", PrimitiveType.enumType, 2008392, false, true));
            all.Add(new Fdef("showDisabled", PrimitiveType.boolType, 6171801, false, false));
            all.Add(new Fdef("isoEnabledOnly", PrimitiveType.boolType, 5214408, false, false));
            all.Add(new Fdef("flags", PrimitiveType.intType, 13627015, false, false));
            all.Add(new Fdef("labTemplatesOnly", PrimitiveType.boolType, 8474104, false, false));
            all.Add(new Fdef("showResourceGroupPolicy", PrimitiveType.boolType, 15295846, false, false));
            all.Add(new Fdef("user", PrimitiveType.MessageMemberType, 3599307, false, false));
            return all;
        }
        /// <summary>
        /// Recreates, as new objects, the serialization attributes declared on each property.
        /// Eleven fields answer XmlAttribute with a plain XmlAttributeAttribute; user answers
        /// XmlElement with unqualified form instead. Every field answers DataMember with an
        /// IMWSDataMember rather than the framework DataMember attribute. Asking for an attribute
        /// kind a field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5693171:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 6171801:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    // An id that matches the bucket but none of the inner cases reaches this break
                    // and then the shared null return at the end of the method.
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 8387982:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 2008392:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10038733:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 3079404:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 8474104:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 15295846:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3599307:
                            switch (attributeName)
                            {
                                // Only user is asked for XmlElement; an XmlAttribute request for
                                // this id falls to default and returns null, matching its
                                // element-style declaration.
                                case AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 5214408:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
                case 9:
                    switch (fieldId)
                    {
                        case 16296669:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three attributes on the class declaration. A DataContract request is
        /// answered with an IMWSDataContract instance, and any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // Keeps the same root name, empty namespace and IsNullable false as the
                    // XmlRoot attribute on the class; the two must stay identical.
                    return new XmlRootAttribute("Ida_GetVMPolicyReq") { Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
