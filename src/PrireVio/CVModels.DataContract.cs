/*
 * Defines two message types, a user summary and a server-group response, each derived from
 * CSMessageBase and carrying its own XML and data-contract attributes. Every value sits in a
 * private field paired with a public Specified flag that the property setter raises, so callers
 * can tell an assigned value from one left at its default. Each class also overrides a set of
 * accessors keyed by an integer field id: getNameToFieldId turns a name into the id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id. These id lookups
 * switch on the id's last decimal digit and then compare the whole id, so an unknown name, which
 * maps to 0, matches no field.
 */
namespace PrireVio {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Summary record for one user. Simple values are written as XML attributes, and the lock,
    /// commcell, company and plan objects are written as child elements. Setting any of the twelve
    /// properties raises its Specified flag, and the overrides further down reach the same twelve
    /// fields by id through switch statements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_UserSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserSummary : CSMessageBase {
        
        /// <summary>
        /// Backing value for lockInfo. It stays null until assigned, and getFieldValue substitutes
        /// a new LockProperties while it is null.
        /// </summary>
        private LockProperties lockInfoField;
        
        /// <summary>
        /// Raised by the lockInfo setter, and nothing in this class lowers it again. Because the
        /// field is public it can also be written directly, which changes the flag without touching
        /// the value.
        /// </summary>
        public bool lockInfoFieldSpecified;

        /// <summary>
        /// Written as an unqualified child element rather than an attribute because it holds an
        /// object. getFieldAttribute returns a matching XmlElementAttribute for its id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LockProperties lockInfo {
            get {
                return this.lockInfoField;
            }
            // Assigning null still raises the flag, so the field can be marked as specified while
            // holding null. getFieldValue then reports it as unset because it checks for null
            // first.
            set {
                this.lockInfoField = value;
                this.lockInfoFieldSpecified = true;
            }
        }
        

        /// <summary>
        /// Read view of the Specified flag. Its setter discards the value, so assigning false here
        /// leaves the flag raised.
        /// </summary>
        public bool islockInfoSet {
            get {
                return this.lockInfoFieldSpecified;
            }
            set {
            }
        }
        private string nameField;
        
        public bool nameFieldSpecified;
        

        /// <summary>
        /// Written as an XML attribute on the root element. The other string, int and bool
        /// properties below are declared the same way.
        /// </summary>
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
        

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Held as a plain string, so no format check is made when it is assigned or read by id.
        /// </summary>
        private string GUIDField;
        
        public bool GUIDFieldSpecified;
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        

        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backing object for commcell. Like the other object fields, it is filled only through the
        /// property or setFieldValue, and both store the reference passed in.
        /// </summary>
        private CommcellInfo commcellField;
        
        public bool commcellFieldSpecified;
        

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommcellInfo commcell {
            get {
                return this.commcellField;
            }
            set {
                this.commcellField = value;
                this.commcellFieldSpecified = true;
            }
        }
        
        public bool iscommcellSet {
            get {
                return this.commcellFieldSpecified;
            }
            set {
            }
        }
        private string fullNameField;
        
        public bool fullNameFieldSpecified;
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string fullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
                this.fullNameFieldSpecified = true;
            }
        }
        

        public bool isfullNameSet {
            get {
                return this.fullNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backing object for company. It is null until assigned, and getFieldValue returns a new
        /// IdName while it is null.
        /// </summary>
        private IdName companyField;
        
        public bool companyFieldSpecified;
        

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the raised flag even when company was set to null. getFieldValue instead tests
        /// the value itself, so the two can disagree.
        /// </summary>
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Defaults to 0 before assignment, so the value alone cannot tell an unset id from an id
        /// of 0. idFieldSpecified carries that difference.
        /// </summary>
        private int idField;
        
        public bool idFieldSpecified;
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Plain int with no range check, so a negative count is stored as given.
        /// </summary>
        private int numberOfLaptopsField;
        
        public bool numberOfLaptopsFieldSpecified;
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfLaptops {
            get {
                return this.numberOfLaptopsField;
            }
            set {
                this.numberOfLaptopsField = value;
                this.numberOfLaptopsFieldSpecified = true;
            }
        }
        

        public bool isnumberOfLaptopsSet {
            get {
                return this.numberOfLaptopsFieldSpecified;
            }
            set {
            }
        }
        private IdName planField;
        
        public bool planFieldSpecified;
        

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }
        private string emailField;
        
        public bool emailFieldSpecified;
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }
        

        public bool isemailSet {
            get {
                return this.emailFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Defaults to false. Read enabledFieldSpecified to tell an explicit false from a value
        /// that was never set.
        /// </summary>
        private bool enabledField;
        
        public bool enabledFieldSpecified;
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        

        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// String kept exactly as given. getFieldAttribute reports it as an XML attribute, matching
        /// the declaration below.
        /// </summary>
        private string userPrincipalNameField;
        
        public bool userPrincipalNameFieldSpecified;
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string userPrincipalName {
            get {
                return this.userPrincipalNameField;
            }
            set {
                this.userPrincipalNameField = value;
                this.userPrincipalNameFieldSpecified = true;
            }
        }
        

        public bool isuserPrincipalNameSet {
            get {
                return this.userPrincipalNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Describes the class to the messaging layer by class name, namespace name and a fixed
        /// number. The number is a literal and is not derived from the fields here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserSummary","PrireVio", 2024943931); 
        }
        
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether that field counts
        /// as set. Strings and numbers are copied along with their Specified flag, so an unset int
        /// comes back as 0 with false. An object field that is null comes back as a new empty
        /// instance with false, so object fields never yield null here. Unknown ids return false
        /// and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Buckets ids by their last decimal digit before the exact comparison. For example,
            // 3355 % 10 is 5, so id 3355 goes to case 5 and returns id. A negative id gives a
            // negative remainder in C#, matches no case, and falls through to the final return
            // false.
            int fid = fieldId % 10;
            switch (fid) {
                case 0: {
                    // Only one id ends in 0, so this bucket holds email alone. The value 0, which
                    // getNameToFieldId returns for unknown names, also lands here and fails the
                    // comparison.
                    if (fieldId == 12733340) {
                        fieldValue = email;
                        return emailFieldSpecified;
                    }
                    
                    return false;
                }
                case 2: {
                    if (fieldId == 1495662) {
                        
                        // A null commcell yields a fresh CommcellInfo and false, even if assigning
                        // null had raised commcellFieldSpecified. The fresh instance is not stored
                        // back into the field.
                        if (commcell==null)
                        {
                            fieldValue = (global::PrireVio.CommcellInfo)new global::PrireVio.CommcellInfo();
                            return false;
                        }
                        fieldValue = commcell;
                        return commcellFieldSpecified;
                    }
                    
                    return false;
                }
                case 3: {
                    if (fieldId == 13176953) {
                        
                        // Same null substitution as for commcell, here with a new LockProperties
                        // that is likewise not kept.
                        if (lockInfo==null)
                        {
                            fieldValue = (global::PrireVio.LockProperties)new global::PrireVio.LockProperties();
                            return false;
                        }
                        fieldValue = lockInfo;
                        return lockInfoFieldSpecified;
                    }
                    
                    return false;
                }
                case 4: {
                    if (fieldId == 1088974) {
                        fieldValue = userPrincipalName;
                        return userPrincipalNameFieldSpecified;
                    }
                    
                    return false;
                }
                case 5: {
                    if (fieldId == 3355) {
                        fieldValue = id;
                        return idFieldSpecified;
                    }
                    
                    return false;
                }
                // Five ids end in 7 and share this case, so they are told apart by comparing them
                // in turn. For example, 7685817 fails the first three checks and returns
                // numberOfLaptops.
                case 7: {
                    if (fieldId == 3373707) {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 2199177) {
                        fieldValue = GUID;
                        return GUIDFieldSpecified;
                    }
                    if (fieldId == 10959997) {
                        
                        // company and plan both fall back to a new IdName when null, and each call
                        // builds a separate instance.
                        if (company==null)
                        {
                            fieldValue = (global::PrireVio.IdName)new global::PrireVio.IdName();
                            return false;
                        }
                        fieldValue = company;
                        return companyFieldSpecified;
                    }
                    if (fieldId == 7685817) {
                        fieldValue = numberOfLaptops;
                        return numberOfLaptopsFieldSpecified;
                    }
                    if (fieldId == 3443497) {
                        
                        if (plan==null)
                        {
                            fieldValue = (global::PrireVio.IdName)new global::PrireVio.IdName();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    
                    return false;
                }
                case 8: {
                    if (fieldId == 5452218) {
                        fieldValue = fullName;
                        return fullNameFieldSpecified;
                    }
                    
                    return false;
                }
                case 9: {
                    if (fieldId == 1018689) {
                        fieldValue = enabled;
                        return enabledFieldSpecified;
                    }
                    
                    return false;
                }
            }
            // Reached for remainders that have no case, such as 1 and 6 here, or any negative
            // remainder.
            return false;
        }
        
        /// <summary>
        /// Stores fieldValue into the field named by fieldId through its property, so the Specified
        /// flag is raised just as a direct assignment would raise it. Unknown ids do nothing. No
        /// type test precedes the casts. A value of the wrong type throws InvalidCastException, and
        /// null for id, numberOfLaptops or enabled throws when unboxed. Null for a string or object
        /// field is stored and marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fid = fieldId % 10;
            switch (fid) {
                case 0: {
                    // The break inside the if leaves the switch just as the trailing break does. A
                    // matching id is therefore assigned once, and a non-matching id in the same
                    // bucket is ignored.
                    if (fieldId == 12733340) { email = ((string)(fieldValue)); break;}
                    break;
                }
                case 2: {
                    // The object is cast, not copied, so afterwards the message holds the caller's
                    // CommcellInfo reference.
                    if (fieldId == 1495662) { commcell = (global::PrireVio.CommcellInfo)fieldValue; break;}
                    break;
                }
                case 3: {
                    if (fieldId == 13176953) { lockInfo = (global::PrireVio.LockProperties)fieldValue; break;}
                    break;
                }
                case 4: {
                    if (fieldId == 1088974) { userPrincipalName = ((string)(fieldValue)); break;}
                    break;
                }
                case 5: {
                    // Unboxing needs an exact boxed int. A boxed long or short throws
                    // InvalidCastException rather than converting.
                    if (fieldId == 3355) { id = ((int)(fieldValue)); break;}
                    break;
                }
                case 7: {
                    if (fieldId == 3373707) { name = ((string)(fieldValue)); break;}
                    if (fieldId == 2199177) { GUID = ((string)(fieldValue)); break;}
                    // company and plan both take IdName. Passing the same object for both ids
                    // leaves both fields pointing at that one object.
                    if (fieldId == 10959997) { company = (global::PrireVio.IdName)fieldValue; break;}
                    if (fieldId == 7685817) { numberOfLaptops = ((int)(fieldValue)); break;}
                    if (fieldId == 3443497) { plan = (global::PrireVio.IdName)fieldValue; break;}
                    break;
                }
                case 8: {
                    if (fieldId == 5452218) { fullName = ((string)(fieldValue)); break;}
                    break;
                }
                case 9: {
                    // Same exact-type rule for bool: a boxed bool is needed, and a string such as
                    // "true" throws InvalidCastException.
                    if (fieldId == 1018689) { enabled = ((bool)(fieldValue)); break;}
                    break;
                }
            }
        }
        
        /// <summary>
        /// UserSummary has no list fields, so no element type needs creating and every id yields
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its numeric id by comparing it with each known name in turn,
        /// case-sensitively. string.Compare returns 0 on a match. For example, "numberOfLaptops"
        /// returns 7685817, while "NumberOfLaptops" or null falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (string.Compare("lockInfo", fieldName)  == 0)
                return 13176953;
            if (string.Compare("name", fieldName)  == 0)
                return 3373707;
            if (string.Compare("GUID", fieldName)  == 0)
                return 2199177;
            if (string.Compare("commcell", fieldName)  == 0)
                return 1495662;
            if (string.Compare("fullName", fieldName)  == 0)
                return 5452218;
            if (string.Compare("company", fieldName)  == 0)
                return 10959997;
            if (string.Compare("id", fieldName)  == 0)
                return 3355;
            if (string.Compare("numberOfLaptops", fieldName)  == 0)
                return 7685817;
            if (string.Compare("plan", fieldName)  == 0)
                return 3443497;
            if (string.Compare("email", fieldName)  == 0)
                return 12733340;
            if (string.Compare("enabled", fieldName)  == 0)
                return 1018689;
            if (string.Compare("userPrincipalName", fieldName)  == 0)
                return 1088974;
            // 0 is the not-found result. No field id here is 0, so passing it on to the id-based
            // methods finds nothing.
            return 0;
        }
        
        /// <summary>
        /// Builds a fresh Fdef for the id, giving its name, primitive type and id. Object-valued
        /// fields report PrimitiveType.Object, and unknown ids give null. Both trailing flags are
        /// false for every field of this class.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
                case 0: {
                    if (fieldId == 12733340) {
                        return new XmlManagedMsg.Fdef("email",XmlManagedMsg.PrimitiveType.String,12733340,false,false);
                    }
                    
                    return null;
                }
                case 2: {
                    if (fieldId == 1495662) {
                        return new XmlManagedMsg.Fdef("commcell",XmlManagedMsg.PrimitiveType.Object,1495662,false,false);
                    }
                    
                    return null;
                }
                case 3: {
                    if (fieldId == 13176953) {
                        return new XmlManagedMsg.Fdef("lockInfo",XmlManagedMsg.PrimitiveType.Object,13176953,false,false);
                    }
                    
                    return null;
                }
                case 4: {
                    if (fieldId == 1088974) {
                        return new XmlManagedMsg.Fdef("userPrincipalName",XmlManagedMsg.PrimitiveType.String,1088974,false,false);
                    }
                    
                    return null;
                }
                case 5: {
                    if (fieldId == 3355) {
                        // id reports PrimitiveType.Int, as numberOfLaptops does. enabled reports
                        // Bool, and the string fields report String.
                        return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Int,3355,false,false);
                    }
                    
                    return null;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.String,3373707,false,false);
                    }
                    if (fieldId == 2199177) {
                        return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.String,2199177,false,false);
                    }
                    if (fieldId == 10959997) {
                        return new XmlManagedMsg.Fdef("company",XmlManagedMsg.PrimitiveType.Object,10959997,false,false);
                    }
                    if (fieldId == 7685817) {
                        return new XmlManagedMsg.Fdef("numberOfLaptops",XmlManagedMsg.PrimitiveType.Int,7685817,false,false);
                    }
                    if (fieldId == 3443497) {
                        return new XmlManagedMsg.Fdef("plan",XmlManagedMsg.PrimitiveType.Object,3443497,false,false);
                    }
                    
                    return null;
                }
                case 8: {
                    if (fieldId == 5452218) {
                        return new XmlManagedMsg.Fdef("fullName",XmlManagedMsg.PrimitiveType.String,5452218,false,false);
                    }
                    
                    return null;
                }
                case 9: {
                    if (fieldId == 1018689) {
                        return new XmlManagedMsg.Fdef("enabled",XmlManagedMsg.PrimitiveType.Bool,1018689,false,false);
                    }
                    
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Lists all twelve field definitions, with simple values first and object fields last,
        /// which differs from the declaration order. Each call builds a new list and new Fdef
        /// objects, so changes to the result do not carry into later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            // These entries repeat the values getFieldDef builds for the same ids. Adding or
            // renaming a field means changing this list, getFieldDef, getNameToFieldId and the
            // other id switches together.
            fields.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("fullName", XmlManagedMsg.PrimitiveType.String, 5452218, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("numberOfLaptops", XmlManagedMsg.PrimitiveType.Int, 7685817, false, false));
            fields.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.String, 12733340, false, false));
            fields.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool, 1018689, false, false));
            fields.Add(new XmlManagedMsg.Fdef("userPrincipalName", XmlManagedMsg.PrimitiveType.String, 1088974, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lockInfo", XmlManagedMsg.PrimitiveType.Object, 13176953, false, false));
            fields.Add(new XmlManagedMsg.Fdef("commcell", XmlManagedMsg.PrimitiveType.Object, 1495662, false, false));
            fields.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.Object, 10959997, false, false));
            fields.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.Object, 3443497, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns a new attribute object that stands for one attribute declared on the property
        /// with that id. Simple fields answer XmlAttributeAttribute, object fields answer
        /// XmlElementAttribute with unqualified form, and every field answers IMWSDataMember. A
        /// kind the field does not carry, or an unknown id, gives null. For example, asking email
        /// for XmlElementAttribute returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fid = fieldId % 10;
            switch (fid) {
                case 0: {
                    if (fieldId == 12733340) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    return null;
                }
                case 2: {
                    if (fieldId == 1495662) {
                        // Object fields answer XmlElementAttribute and not XmlAttributeAttribute,
                        // mirroring their declarations. The element name is left unset, just as in
                        // the declaration.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    return null;
                }
                case 3: {
                    if (fieldId == 13176953) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    return null;
                }
                case 4: {
                    if (fieldId == 1088974) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    return null;
                }
                case 5: {
                    if (fieldId == 3355) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    return null;
                }
                case 7: {
                    if (fieldId == 3373707) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 2199177) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 10959997) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7685817) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3443497) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    return null;
                }
                case 8: {
                    if (fieldId == 5452218) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    return null;
                }
                case 9: {
                    if (fieldId == 1018689) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Answers for the class-level attributes: IMWSDataContract for the class-attribute kind,
        /// SerializableAttribute, and an XmlRootAttribute with the declared root name, an empty
        /// namespace and IsNullable false. Any other kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsgClassAttribute) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                // A new attribute is built on each call, so a caller can change the one it
                // receives without affecting later results.
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_UserSummary") { Namespace = "", IsNullable = false};
            }
            
            return null;
        }
    }
    
    /// <summary>
    /// Response carrying a list of server groups and a separate count. The count is its own
    /// attribute and is not computed from the list, so the two can differ unless both are set
    /// together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetServerGroupsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetServerGroupsResp : CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue hands back a new empty list in that case, and
        /// getElementInstance supplies single serverGroupList items for this field's id.
        /// </summary>
        private System.Collections.Generic.List<serverGroupList> serverGroupsField;
        
        public bool serverGroupsFieldSpecified;
        

        /// <summary>
        /// Because XmlElementAttribute is placed on a collection, each list item is written as its
        /// own serverGroups element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serverGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.serverGroupList")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<serverGroupList> serverGroups {
            get {
                return this.serverGroupsField;
            }
            set {
                this.serverGroupsField = value;
                this.serverGroupsFieldSpecified = true;
            }
        }
        

        public bool isserverGroupsSet {
            get {
                return this.serverGroupsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Backing value for the count. It is 0 before assignment, and
        /// serverGroupCountFieldSpecified tells an explicit 0 apart from an unset value.
        /// </summary>
        private int serverGroupCountField;
        
        public bool serverGroupCountFieldSpecified;
        

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int serverGroupCount {
            get {
                return this.serverGroupCountField;
            }
            set {
                this.serverGroupCountField = value;
                this.serverGroupCountFieldSpecified = true;
            }
        }
        

        public bool isserverGroupCountSet {
            get {
                return this.serverGroupCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same shape as UserSummary.getClassDef, with this class's name and its own fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetServerGroupsResp","PrireVio", 2013782717); 
        }
        
        /// <summary>
        /// Only two ids are known here: 4667127 ends in 7 and 14988659 ends in 9. Every other
        /// remainder falls through to return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            int fid = fieldId % 10;
            switch (fid) {
                case 7: {
                    if (fieldId == 4667127) {
                        
                        // A null list comes back as a new empty list with false, so callers can
                        // iterate the result without a null check. That list is not stored in the
                        // field.
                        if (serverGroups==null)
                        {
                            fieldValue = (global::System.Collections.Generic.List<global::PrireVio.serverGroupList>)new global::System.Collections.Generic.List<global::PrireVio.serverGroupList>();
                            return false;
                        }
                        fieldValue = serverGroups;
                        return serverGroupsFieldSpecified;
                    }
                    
                    return false;
                }
                case 9: {
                    // serverGroupCount is returned together with its flag, so a stored 0 reads as
                    // 0 with true, and an unset one reads as 0 with false.
                    if (fieldId == 14988659) {
                        fieldValue = serverGroupCount;
                        return serverGroupCountFieldSpecified;
                    }
                    
                    return false;
                }
            }
            return false;
        }
        
        /// <summary>
        /// Stores by id through the properties. A list is stored by reference, so later changes to
        /// the caller's list show up in this message. Null for serverGroupCount throws when
        /// unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int fid = fieldId % 10;
            switch (fid) {
                case 7: {
                    if (fieldId == 4667127) { serverGroups = (global::System.Collections.Generic.List<global::PrireVio.serverGroupList>)fieldValue; break;}
                    break;
                }
                case 9: {
                    if (fieldId == 14988659) { serverGroupCount = ((int)(fieldValue)); break;}
                    break;
                }
            }
        }
        
        /// <summary>
        /// Returns a new, empty serverGroupList for the serverGroups id. Any other id, including
        /// serverGroupCount, which is not a list, yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            int fid = fieldId % 10;
            switch (fid) {
                case 7: {
                    if (fieldId == 4667127) {
                        return new global::PrireVio.serverGroupList();
                    }
                    
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup, as in UserSummary. Unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            if (string.Compare("serverGroups", fieldName)  == 0)
                return 4667127;
            if (string.Compare("serverGroupCount", fieldName)  == 0)
                return 14988659;
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int fid = fieldId % 10;
            switch (fid) {
                case 7: {
                    if (fieldId == 4667127) {
                        // The fourth argument is true here and false for serverGroupCount and for
                        // every UserSummary field. serverGroups is the only List-typed field in
                        // this file.
                        return new XmlManagedMsg.Fdef("serverGroups",XmlManagedMsg.PrimitiveType.Object,4667127,true,false);
                    }
                    
                    return null;
                }
                case 9: {
                    if (fieldId == 14988659) {
                        return new XmlManagedMsg.Fdef("serverGroupCount",XmlManagedMsg.PrimitiveType.Int,14988659,false,false);
                    }
                    
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Count first, then the list, each as a new Fdef with the same arguments as in
        /// getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("serverGroupCount", XmlManagedMsg.PrimitiveType.Int, 14988659, false, false));
            fields.Add(new XmlManagedMsg.Fdef("serverGroups", XmlManagedMsg.PrimitiveType.Object, 4667127, true, false));
            return fields;
        }
        
        /// <summary>
        /// The list field answers XmlElementAttribute named serverGroups, ListAttribute naming its
        /// item type, and IMWSDataMember. serverGroupCount answers only XmlAttributeAttribute and
        /// IMWSDataMember, and any other id or kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int fid = fieldId % 10;
            switch (fid) {
                case 7: {
                    if (fieldId == 4667127) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute) {
                            return new System.Xml.Serialization.XmlElementAttribute("serverGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.ListAttribute) {
                            return new XmlManagedMsg.ListAttribute("CVModelsMsg.serverGroupList");
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    return null;
                }
                case 9: {
                    if (fieldId == 14988659) {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    
                    return null;
                }
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as in UserSummary, with this class's root name.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlManagedMsgClassAttribute) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute) {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute) {
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetServerGroupsResp") { Namespace = "", IsNullable = false};
            }
            
            return null;
        }
    }
}
