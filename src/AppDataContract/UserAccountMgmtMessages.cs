/*
 * Defines four messages for user account settings in one place. UserAccountMgmt holds a single
 * CommonDataContract.UserPassword under CVCloudUserAccount with field id 11319552.
 * GetUserAccountMgmtRequest has no fields at all. GetUserAccountMgmtResponse and
 * SetUserAccountMgmtRequest each carry one UserAccountMgmt under mgmtInfo, both using field id
 * 503055, so a UserAccountMgmt message nests inside the other two. Every class uses the same
 * scheme: a typed property with a public Specified flag, and id-based accessors that switch on
 * fieldId % 10 before comparing the exact id.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserAccountMgmt", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserAccountMgmt : CSMessageBase {
        
        /// <summary>
        /// Backing store for CVCloudUserAccount; the id-based accessors reach it only through the
        /// property.
        /// </summary>
        private CommonDataContract.UserPassword CVCloudUserAccountField;
        
        /// <summary>
        /// False until CVCloudUserAccount is assigned, including an assignment of null. It is
        /// public, so it can also be written directly.
        /// </summary>
        public bool CVCloudUserAccountFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword CVCloudUserAccount {
            get {
                return this.CVCloudUserAccountField;
            }
            set {
                // Storing and flagging are coupled here. Writes made by id through setFieldValue
                // therefore mark the field as set too.
                this.CVCloudUserAccountField = value;
                CVCloudUserAccountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false here changes nothing.
        /// </summary>
        public bool isCVCloudUserAccountSet {
            get {
                return CVCloudUserAccountFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like every message here, it creates a new Cdef per call from the name, the namespace and
        /// a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("UserAccountMgmt", "AppDataContract", 508556195);
        }
        
        /// <summary>
        /// Trace: 11319552 % 10 is 2, so case 2 is taken and the exact id is then checked. Any
        /// other id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11319552)) {
                        // An unset account still hands back a fresh
                        // CommonDataContract.UserPassword instead of null, and false reports that
                        // it was never set.
                        if ((CVCloudUserAccount == null)) {
                            fieldValue =  new CommonDataContract.UserPassword();
                            return false;
                        }
                        else {
                            fieldValue = CVCloudUserAccount;
                            // Returns the public flag rather than true, so clearing that field
                            // hides a stored account from generic readers.
                            return CVCloudUserAccountFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                return false;
            }
        }
        
        /// <summary>
        /// The cast throws InvalidCastException for a value of any other type. Ids other than
        /// 11319552 are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11319552)) {
                        this.CVCloudUserAccount = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// The only field is a single object, not a list, so no element instance is produced for
        /// any id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Matches the exact property name CVCloudUserAccount, case-sensitively, and returns 0 for
        /// anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "CVCloudUserAccount":
                return 11319552;
                default:
                return 0;
            }
        }
        
        /// <summary>
        /// Creates a new Fdef per call that matches the entry from getAllFields, with false in both
        /// trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11319552)) {
                        return new XmlManagedMsg.Fdef("CVCloudUserAccount", XmlManagedMsg.PrimitiveType.XmlManagedMsgValueObject, 11319552, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("CVCloudUserAccount", XmlManagedMsg.PrimitiveType.XmlManagedMsgValueObject, 11319552, false, false));
            return fields;
        }
        
        /// <summary>
        /// For 11319552, it answers XmlElementAttribute with unqualified form and IMWSDataMember.
        /// Other attribute kinds and other ids yield null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 11319552)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// The DataContractAttribute query is answered with IMWSDataContract. The root name matches
        /// the App_UserAccountMgmt root declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_UserAccountMgmt") {
                    Namespace="", IsNullable=false};
                default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Field-less request: every per-field method returns its default (false, null, 0 or an empty
    /// list), writes are ignored, and only the class definition and class attributes carry data.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserAccountMgmtRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUserAccountMgmtRequest : CSMessageBase {
        
        public override XmlManagedMsg.Cdef getClassDef() {
            // The fixed number passed here differs from those of the other messages in this file.
            return new XmlManagedMsg.Cdef("GetUserAccountMgmtRequest", "AppDataContract", 516682786);
        }
        
        /// <summary>
        /// Without fields, every id takes the default path, so false is returned and fieldValue is
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default:
                return false;
            }
        }
        
        /// <summary>
        /// An empty switch, so calls with any id or value do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// No name maps to a field, so even a valid name from another message returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            return fields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// The class-level answers are the only non-default results this class gives, naming the
        /// root App_GetUserAccountMgmtRequest.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_GetUserAccountMgmtRequest") {
                    Namespace="", IsNullable=false};
                default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Response carrying one UserAccountMgmt under mgmtInfo. Its id-based accessors expose that
    /// nested message as a single object field with id 503055.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetUserAccountMgmtResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetUserAccountMgmtResponse : CSMessageBase {
        
        /// <summary>
        /// Holds a reference to a nested UserAccountMgmt, which has its own CVCloudUserAccount
        /// flag. Setting mgmtInfo does not mark anything inside it as set.
        /// </summary>
        private UserAccountMgmt mgmtInfoField;
        
        /// <summary>
        /// Raised by the mgmtInfo setter even when null is assigned; public, so it can be reset
        /// directly.
        /// </summary>
        public bool mgmtInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserAccountMgmt mgmtInfo {
            get {
                return this.mgmtInfoField;
            }
            set {
                this.mgmtInfoField = value;
                mgmtInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops assigned values, so this always shows mgmtInfoFieldSpecified.
        /// </summary>
        public bool ismgmtInfoSet {
            get {
                return mgmtInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetUserAccountMgmtResponse", "AppDataContract", 517621006);
        }
        
        /// <summary>
        /// Trace: 503055 % 10 is 5, so case 5 is entered and the full id is compared. An id such as
        /// 15 reaches the same case but fails the check and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 503055)) {
                        // A missing mgmtInfo yields a new UserAccountMgmt whose own account is
                        // null and unflagged, returned together with false.
                        if ((mgmtInfo == null)) {
                            fieldValue =  new UserAccountMgmt();
                            return false;
                        }
                        else {
                            fieldValue = mgmtInfo;
                            return mgmtInfoFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                return false;
            }
        }
        
        /// <summary>
        /// Routes the write through mgmtInfo so the flag is raised. A value that is not a
        /// UserAccountMgmt throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 503055)) {
                        this.mgmtInfo = ((UserAccountMgmt)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Only the exact name mgmtInfo maps to 503055; the nested CVCloudUserAccount name is not
        /// resolved here and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mgmtInfo":
                return 503055;
                default:
                return 0;
            }
        }
        
        /// <summary>
        /// The object-valued Fdef has false in both trailing flags, matching the entry from
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 503055)) {
                        return new XmlManagedMsg.Fdef("mgmtInfo", XmlManagedMsg.PrimitiveType.XmlManagedMsgValueObject, 503055, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("mgmtInfo", XmlManagedMsg.PrimitiveType.XmlManagedMsgValueObject, 503055, false, false));
            return fields;
        }
        
        /// <summary>
        /// For mgmtInfo, it returns a fresh XmlElementAttribute with unqualified form or
        /// IMWSDataMember. Every other query returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 503055)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                return null;
            }
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                // The root name is App_GetUserAccountMgmtResponse with an empty namespace and
                // IsNullable false.
                return new System.Xml.Serialization.XmlRootAttribute("App_GetUserAccountMgmtResponse") {
                    Namespace="", IsNullable=false};
                default:
                return null;
            }
        }
    }
    
    /// <summary>
    /// Request carrying a UserAccountMgmt under mgmtInfo, using the same field id 503055 and the
    /// same accessor behaviour as GetUserAccountMgmtResponse.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_SetUserAccountMgmtRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SetUserAccountMgmtRequest : CSMessageBase {
        
        /// <summary>
        /// Same nested type as the response's mgmtInfo, so one UserAccountMgmt reference can be
        /// assigned to both.
        /// </summary>
        private UserAccountMgmt mgmtInfoField;
        
        /// <summary>
        /// Starts false, and the mgmtInfo setter sets it to true for any value, null included.
        /// </summary>
        public bool mgmtInfoFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UserAccountMgmt mgmtInfo {
            get {
                return this.mgmtInfoField;
            }
            set {
                this.mgmtInfoField = value;
                mgmtInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Assignments vanish in the empty setter; read mgmtInfoFieldSpecified through this or
        /// directly.
        /// </summary>
        public bool ismgmtInfoSet {
            get {
                return mgmtInfoFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SetUserAccountMgmtRequest", "AppDataContract", 504336430);
        }
        
        /// <summary>
        /// 503055 % 10 gives 5, which selects case 5. The exact comparison then rejects any other
        /// id ending in 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 503055)) {
                        // Callers always receive a non-null UserAccountMgmt. The false result is
                        // what separates an unset member from a stored one.
                        if ((mgmtInfo == null)) {
                            fieldValue =  new UserAccountMgmt();
                            return false;
                        }
                        else {
                            fieldValue = mgmtInfo;
                            return mgmtInfoFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes by id reach the same property setter as direct assignment, so both paths leave
        /// the flag true.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 503055)) {
                        this.mgmtInfo = ((UserAccountMgmt)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive lookup that returns 503055 only for mgmtInfo; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "mgmtInfo":
                return 503055;
                default:
                return 0;
            }
        }
        
        /// <summary>
        /// Describes the field with the same id and flags that getAllFields reports.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 503055)) {
                        return new XmlManagedMsg.Fdef("mgmtInfo", XmlManagedMsg.PrimitiveType.XmlManagedMsgValueObject, 503055, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                return null;
            }
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("mgmtInfo", XmlManagedMsg.PrimitiveType.XmlManagedMsgValueObject, 503055, false, false));
            return fields;
        }
        
        /// <summary>
        /// Returns new attribute objects per call for mgmtInfo and null for unlisted attribute
        /// kinds or ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 503055)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            return new System.Xml.Serialization.XmlElementAttribute() {
                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Answers with the App_SetUserAccountMgmtRequest root, mirroring the XmlRootAttribute
        /// declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("App_SetUserAccountMgmtRequest") {
                    Namespace="", IsNullable=false};
                default:
                return null;
            }
        }
    }
}
