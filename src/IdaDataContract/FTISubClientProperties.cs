/*
 * Holds backup settings for one sub-client and exposes them two ways: as ordinary serializable
 * properties and through an integer field-id interface inherited from CSMessageBase. Each property
 * setter stores its value and raises a matching Specified flag, which lets callers tell an
 * assigned value from a default. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, and getFieldValue, setFieldValue and getElementInstance read,
 * write and build values by id. Id lookups switch on the id modulo 10 and then compare the exact
 * id, so two ids can share one case. Writes by id go through the public setters, so they raise the
 * same flags as direct assignment.
 */
namespace IdaDataContract { 
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FTISubClientProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FTISubClientProperties : CSMessageBase {
        
        /// <summary>
        /// Every backing field is paired with a public Specified flag. The flag starts false, and
        /// only the matching property setter sets it true. Nothing in this class resets it to
        /// false.
        /// </summary>
        private bool backupFTIField;
        
        /// <summary>
        /// The flag is public, so outside code can read or clear it directly. isbackupFTISet
        /// reports the same value.
        /// </summary>
        public bool backupFTIFieldSpecified = false;
        
        private string postBackupProcessField;
        
        public bool postBackupProcessFieldSpecified = false;
        
        /// <summary>
        /// This list stays null until it is assigned. When it is null, getFieldValue hands back an
        /// empty list instead of null.
        /// </summary>
        private System.Collections.Generic.List<DocumentumFTI> ftiComponentsField;
        
        public bool ftiComponentsFieldSpecified = false;
        
        private string preBackupProcessField;
        
        public bool preBackupProcessFieldSpecified = false;
        
        /// <summary>
        /// This stays null until it is assigned, and getFieldValue substitutes a fresh UserPassword
        /// while it is null.
        /// </summary>
        private CommonDataContract.UserPassword impersonateUserField;
        
        public bool impersonateUserFieldSpecified = false;
        
        private AppDataContract.UserImpersonationType impersonationTypeField;
        
        public bool impersonationTypeFieldSpecified = false;
        
        /// <summary>
        /// XmlSerializer writes this as an XML attribute, not as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool backupFTI {
            get {
                return this.backupFTIField;
            }
            set {
                this.backupFTIField = value;
                
                // The flag is raised even when the value equals the default. Assigning false
                // therefore still marks the field as specified, which is different from never
                // assigning it.
                this.backupFTIFieldSpecified = true;
                
            }
        }
        /// <summary>
        /// The setter discards its value. The flag changes only when backupFTI is assigned, so
        /// assigning to this property has no effect.
        /// </summary>
        public bool isbackupFTISet {
            get {
                return backupFTIFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string postBackupProcess {
            get {
                return this.postBackupProcessField;
            }
            set {
                this.postBackupProcessField = value;
                
                // Assigning null still raises the flag. getFieldValue then returns null together
                // with true.
                this.postBackupProcessFieldSpecified = true;
                
            }
        }
        public bool ispostBackupProcessSet {
            get {
                return postBackupProcessFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// Because XmlElement is on a list, each item is written as its own repeated ftiComponents
        /// element, with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ftiComponents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.DocumentumFTI")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DocumentumFTI> ftiComponents {
            get {
                return this.ftiComponentsField;
            }
            set {
                this.ftiComponentsField = value;
                
                // Assigning null raises the flag as well. getFieldValue still reports such a null
                // list as unset and returns an empty list.
                this.ftiComponentsFieldSpecified = true;
                
            }
        }
        /// <summary>
        /// Like the other is*Set properties, the setter ignores its value.
        /// </summary>
        public bool isftiComponentsSet {
            get {
                return ftiComponentsFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string preBackupProcess {
            get {
                return this.preBackupProcessField;
            }
            set {
                this.preBackupProcessField = value;
                
                this.preBackupProcessFieldSpecified = true;
                
            }
        }
        public bool ispreBackupProcessSet {
            get {
                return preBackupProcessFieldSpecified;
            }
            set {
                ;
            }
        }
        
        /// <summary>
        /// The user is serialized as a child element, since it is a complex value and cannot be
        /// written as an attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword impersonateUser {
            get {
                return this.impersonateUserField;
            }
            set {
                this.impersonateUserField = value;
                
                this.impersonateUserFieldSpecified = true;
                
            }
        }
        public bool isimpersonateUserSet {
            get {
                return impersonateUserFieldSpecified;
            }
            set {
                ;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.UserImpersonationType impersonationType {
            get {
                return this.impersonationTypeField;
            }
            set {
                this.impersonationTypeField = value;
                
                // Enum values have no null state, so this flag is the only way to tell an assigned
                // first member from an untouched field.
                this.impersonationTypeFieldSpecified = true;
                
            }
        }
        public bool isimpersonationTypeSet {
            get {
                return impersonationTypeFieldSpecified;
            }
            set {
                ;
            }
        }
        /// <summary>
        /// No setup is needed: all six flags start false through their initializers, and the
        /// reference fields start null.
        /// </summary>
        public FTISubClientProperties() : base() {
        }
        
        /// <summary>
        /// A new descriptor is built on each call, holding the class name, its namespace and a
        /// fixed numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FTISubClientProperties", "IdaDataContract", 383081603);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks the case, and an exact comparison inside the
            // case confirms the id. An id that matches no exact comparison falls to the final
            // return false.
            switch (fieldId % 10) {
                // Both 13151289 and 7028109 end in 9, so they share this case and are told apart
                // by the two comparisons below.
                case ((int)(13151289 % 10)):
                    if ((fieldId == 13151289)) {
                        // A bool is boxed into fieldValue. The return value is the Specified flag,
                        // not a success indicator.
                        fieldValue = this.backupFTI;
                        return this.backupFTIFieldSpecified;
                    }
                    if ((fieldId == 7028109)) {
                        fieldValue = this.postBackupProcess;
                        return this.postBackupProcessFieldSpecified;
                    }
                    break;
                case ((int)(10958545 % 10)):
                    if ((fieldId == 10958545)) {
                        // A null list yields a new empty list and false. The caller always gets a
                        // non-null object, even when the property was explicitly set to null.
                        if ((this.ftiComponents == null)) {
                            fieldValue = new System.Collections.Generic.List<DocumentumFTI>();
                            return false;
                        }
                        else {
                            fieldValue = this.ftiComponents;
                            return this.ftiComponentsFieldSpecified;
                        }
                    }
                    break;
                case ((int)(13746282 % 10)):
                    if ((fieldId == 13746282)) {
                        fieldValue = this.preBackupProcess;
                        return this.preBackupProcessFieldSpecified;
                    }
                    break;
                case ((int)(16751076 % 10)):
                    if ((fieldId == 16751076)) {
                        // The same rule applies here: a null user becomes a fresh UserPassword,
                        // and the result is false regardless of the flag.
                        if ((this.impersonateUser == null)) {
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = this.impersonateUser;
                            return this.impersonateUserFieldSpecified;
                        }
                    }
                    break;
                case ((int)(2725494 % 10)):
                    if ((fieldId == 2725494)) {
                        fieldValue = this.impersonationType;
                        return this.impersonationTypeFieldSpecified;
                    }
                    break;
            }
            // This line is reached for an unknown id, for ids like 0 whose last digit has no case,
            // and for negative ids. In C#, -5 % 10 is -5, and no case matches that. fieldValue is
            // left untouched here.
            return false;
        }
        
        /// <summary>
        /// The value is cast to the field's type, so a wrong runtime type throws
        /// InvalidCastException. Unboxing null for the bool field throws NullReferenceException. An
        /// unknown id is silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                // 13151289 and 7028109 share this case because both end in 9. The else branch
                // handles the second id.
                case ((int)(13151289 % 10)):
                    if ((fieldId == 13151289)) {
                        this.backupFTI = ((bool)(fieldValue));
                    }
                    else {
                        if ((fieldId == 7028109)) {
                            this.postBackupProcess = ((string)(fieldValue));
                        }
                    }
                    break;
                case ((int)(10958545 % 10)):
                    if ((fieldId == 10958545)) {
                        // The list is stored as given, without copying. Later changes made through
                        // the caller's reference show up here.
                        this.ftiComponents = ((System.Collections.Generic.List<DocumentumFTI>)(fieldValue));
                    }
                    break;
                case ((int)(13746282 % 10)):
                    if ((fieldId == 13746282)) {
                        this.preBackupProcess = ((string)(fieldValue));
                    }
                    break;
                case ((int)(16751076 % 10)):
                    if ((fieldId == 16751076)) {
                        this.impersonateUser = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
                case ((int)(2725494 % 10)):
                    if ((fieldId == 2725494)) {
                        // The cast unboxes the value into the enum, so the boxed value must be the
                        // enum itself or its underlying integral type.
                        this.impersonationType = ((AppDataContract.UserImpersonationType)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Only the list field has an element type, and for it this returns a new, empty
        /// DocumentumFTI. Every other id, including unknown ones, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case ((int)(10958545 % 10)):
                    if ((fieldId == 10958545)) {
                        return new DocumentumFTI();
                    }
                    // This handles other ids ending in 5, such as 15, which are not the list
                    // field.
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The name must match exactly, including case. An unknown name gives 0, and 0 matches no
        /// case in the id-based methods: getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case ("backupFTI"):
                    return 13151289;
                case ("postBackupProcess"):
                    return 7028109;
                case ("ftiComponents"):
                    return 10958545;
                case ("preBackupProcess"):
                    return 13746282;
                case ("impersonateUser"):
                    return 16751076;
                case ("impersonationType"):
                    return 2725494;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The fourth Fdef argument is true only for the list field. The fifth is true only for the
        /// enum field. Every other field passes false for both.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case ((int)(13151289 % 10)):
                    if ((fieldId == 13151289)) {
                        return new XmlManagedMsg.Fdef("backupFTI", XmlManagedMsg.PrimitiveType.BOOLEAN, 13151289, false, false);
                    }
                    if ((fieldId == 7028109)) {
                        return new XmlManagedMsg.Fdef("postBackupProcess", XmlManagedMsg.PrimitiveType.STRING, 7028109, false, false);
                    }
                    // This is an id ending in 9 that is neither of the two known ids.
                    return null;
                case ((int)(10958545 % 10)):
                    if ((fieldId == 10958545)) {
                        return new XmlManagedMsg.Fdef("ftiComponents", XmlManagedMsg.PrimitiveType.MANAGED, 10958545, true, false);
                    }
                    return null;
                case ((int)(13746282 % 10)):
                    if ((fieldId == 13746282)) {
                        return new XmlManagedMsg.Fdef("preBackupProcess", XmlManagedMsg.PrimitiveType.STRING, 13746282, false, false);
                    }
                    return null;
                case ((int)(16751076 % 10)):
                    if ((fieldId == 16751076)) {
                        return new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.MANAGED, 16751076, false, false);
                    }
                    return null;
                case ((int)(2725494 % 10)):
                    if ((fieldId == 2725494)) {
                        return new XmlManagedMsg.Fdef("impersonationType", XmlManagedMsg.PrimitiveType.ENUM, 2725494, false, true);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new list is built on every call, holding the same six definitions that getFieldDef
        /// gives. The simple-typed fields come first and the two MANAGED fields come last. Callers
        /// that index into it by position depend on that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("backupFTI", XmlManagedMsg.PrimitiveType.BOOLEAN, 13151289, false, false));
            fields.Add(new XmlManagedMsg.Fdef("postBackupProcess", XmlManagedMsg.PrimitiveType.STRING, 7028109, false, false));
            fields.Add(new XmlManagedMsg.Fdef("preBackupProcess", XmlManagedMsg.PrimitiveType.STRING, 13746282, false, false));
            fields.Add(new XmlManagedMsg.Fdef("impersonationType", XmlManagedMsg.PrimitiveType.ENUM, 2725494, false, true));
            fields.Add(new XmlManagedMsg.Fdef("ftiComponents", XmlManagedMsg.PrimitiveType.MANAGED, 10958545, true, false));
            fields.Add(new XmlManagedMsg.Fdef("impersonateUser", XmlManagedMsg.PrimitiveType.MANAGED, 16751076, false, false));
            return fields;
        }
        
        /// <summary>
        /// The three string and bool fields, plus the enum, answer XmlAttribute, and the two
        /// MANAGED fields answer XmlElement. All six answer IMWSDataMember, only the list answers
        /// List, and any other request returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case ((int)(13151289 % 10)):
                    if ((fieldId == 13151289)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 7028109)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case ((int)(10958545 % 10)):
                    if ((fieldId == 10958545)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            // The element name is passed explicitly and Form is set afterwards,
                            // matching the XmlElement attribute on the ftiComponents property.
                            System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute("ftiComponents");
                            temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.List)) {
                            // The element type is given as a type-name string, not a Type object.
                            return new XmlManagedMsg.ListAttribute("IdaMsg.DocumentumFTI");
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case ((int)(13746282 % 10)):
                    if ((fieldId == 13746282)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case ((int)(16751076 % 10)):
                    if ((fieldId == 16751076)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlElement)) {
                            // No element name is passed here, unlike the list case, so only Form
                            // is carried over from the property's attribute.
                            System.Xml.Serialization.XmlElementAttribute temp = new System.Xml.Serialization.XmlElementAttribute();
                            temp.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return temp;
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case ((int)(2725494 % 10)):
                    if ((fieldId == 2725494)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttribute)) {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Attributes are rebuilt on each call rather than read by reflection. The XmlType request
        /// is answered with the class's XmlRoot settings.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ClassSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlType:
                    // The root name, the empty namespace and IsNullable false mirror the XmlRoot
                    // attribute on the class declaration.
                    System.Xml.Serialization.XmlRootAttribute temp = new System.Xml.Serialization.XmlRootAttribute("Ida_FTISubClientProperties");
                    temp.Namespace = "";
                    temp.IsNullable = false;
                    return temp;
            }
            // Any AttributeEnum value without a case, such as the field-level kinds, returns null.
            return null;
        }
    }
}
