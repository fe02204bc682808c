/*
 * Defines seven report message types on CSMessageBase. OIUser, VOIUser and DRVMInfo each carry one
 * optional string name, and OIUsers, VOIUsers and DRVM each wrap a list of one of those;
 * ActEDisFilesInfo carries a name and a 64-bit count. Each type exposes the same data twice: as
 * attributed properties for XML and data-contract serialization, and through overrides that work
 * by numeric field id. getNameToFieldId turns a member name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getElementInstance creates list elements. Every property setter raises a companion
 * FieldSpecified flag, which getFieldValue returns so callers can tell an assigned field from a
 * default.
 */
namespace RptDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using XmlManagedMsg = global::XmlManagedMsg;
    
    
    /// <summary>
    /// Single-field message whose XML root element is Rpt_OIUser, with OIUserName written as an XML
    /// attribute and reachable through the id accessors under field id 2289904;
    /// OIUsers.getElementInstance creates instances of it as list elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_OIUser", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class OIUser : CSMessageBase {
        
        /// <summary>
        /// Backing store for OIUserName; it starts null, and this class writes it only through the
        /// OIUserName setter, so the specified flag moves with it.
        /// </summary>
        private string OIUserNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string OIUserName {
            get {
                return this.OIUserNameField;
            }
            set {
                // Any assigned value, null included, marks the field as specified, and nothing in
                // this class clears the flag, so once assigned the name counts as present even if
                // later set back to null.
                this.OIUserNameField = value;
                this.OIUserNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports OIUserNameFieldSpecified: true after the first assignment to OIUserName, whether
        /// made directly or through setFieldValue.
        /// </summary>
        public bool isOIUserNameSet {
            get {
                return OIUserNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on every call, carrying the class name, the namespace string and a
        /// fixed number passed through unchanged.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef( "OIUser", "RptDataContract", 1039920325 );
        }
        
        /// <summary>
        /// Copies a field into fieldValue by id and returns whether that field was assigned. The
        /// switch narrows by the id's last decimal digit and then checks the full id: 2289904 % 10
        /// is 4, so case 4 compares against 2289904 and copies OIUserName. An id such as 2289914
        /// also reaches case 4 but fails the equality test, and an id ending in any other digit
        /// falls to default; both return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
            case 4: 
                if ((fieldId == 2289904)) {
                    // fieldValue is written even when the name was never assigned, so the caller
                    // gets null together with a false result.
                    fieldValue = this.OIUserName;
                    return OIUserNameFieldSpecified; // 필드가 정의되어 있는지 여부를 리턴함
                }
                else { return false; }
            default: return false;
            }
        }
        
        /// <summary>
        /// Writes a field by id through the public property, so the specified flag is raised just
        /// as a direct assignment would raise it. A non-string value throws InvalidCastException at
        /// the cast, null is accepted and still marks the field specified, and ids that match no
        /// field are ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
            case 4: 
                if ((fieldId == 2289904)) {
                    this.OIUserName = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// OIUser has no list field, so every id yields null here.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) {
            default: return null;
            }
        }
        
        /// <summary>
        /// Maps a member name to its id with an exact, case-sensitive match. Unknown names and null
        /// both fall to default and return 0, and because 0 % 10 is 0 and no accessor has a case 0,
        /// passing that result on gives false or null instead of an exception.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
            case "OIUserName":
                return 2289904;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Describes the one field with its name, STRING type and id; the two false flags set it
        /// apart from list fields, and the same definition is repeated in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
            case 4: 
                if ((fieldId == 2289904)) {
                    return new global::XmlManagedMsg.Fdef( "OIUserName", global::XmlManagedMsg.PrimitiveType.STRING, 2289904, false, false );
                }
                else { return null; }
            default: return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, here with a single entry, so a caller that changes the
        /// returned list does not affect later calls.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> list = new List<global::XmlManagedMsg.Fdef>();
            list.Add( new global::XmlManagedMsg.Fdef( "OIUserName", global::XmlManagedMsg.PrimitiveType.STRING, 2289904, false, false ) );
            return list;
        }
        
        /// <summary>
        /// Returns a fresh attribute instance equal to one declared on OIUserName, chosen by
        /// attributeName: XmlAttribute for the XML form or IMWSDataMember. Any other attribute
        /// kind, or any other id, returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute( int fieldId, global::XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
            case 4: 
                if ((fieldId == 2289904)) {
                    switch ( attributeName ) {
                    case global::XmlManagedMsg.AttributeEnum.ParamXmlAttribute :
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ParamIMWSDataMember :
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default : return null;
                    }
                }
                else { return null; }
            default: return null;
            }
        }
        
        /// <summary>
        /// Returns IMWSDataContract, Serializable, or an XmlRoot rebuilt with the root name
        /// Rpt_OIUser, an empty namespace and IsNullable false; any other kind gives null.
        /// </summary>
        public override global::System.Attribute getClassAttribute( global::XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( attributeName ) {
            case global::XmlManagedMsg.AttributeEnum.ParamIMWSDataContract :
                return new global::XmlManagedMsg.IMWSDataContract();
            case global::XmlManagedMsg.AttributeEnum.ParamSerializable :
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.ParamXmlRoot :
                return new global::System.Xml.Serialization.XmlRootAttribute("Rpt_OIUser") { Namespace="", IsNullable=false };
            default : return null;
            }
        }
        
        /// <summary>
        /// Raised by the OIUserName setter and returned by getFieldValue; as a public field it can
        /// also be reset from outside the class.
        /// </summary>
        public bool OIUserNameFieldSpecified = false;
    }
    
    /// <summary>
    /// List wrapper whose root element is Rpt_OIUsers; its single field, id 2238211, holds OIUser
    /// entries written as unqualified OIUserList elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_OIUsers", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class OIUsers : CSMessageBase {
        
        /// <summary>
        /// Stays null until a list is assigned; constructing an OIUsers does not create an empty
        /// list.
        /// </summary>
        private System.Collections.Generic.List<OIUser> OIUserListField;
        
        [System.Xml.Serialization.XmlElementAttribute("OIUserList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptDataContract.OIUser")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<OIUser> OIUserList {
            get {
                return this.OIUserListField;
            }
            set {
                // Stores the caller's list reference, so later changes to that list show up in
                // this message; the flag is raised even when value is null.
                this.OIUserListField = value;
                this.OIUserListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once OIUserList has been assigned, even if the list assigned was empty or null.
        /// </summary>
        public bool isOIUserListSet {
            get {
                return OIUserListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef per call with the class name, namespace and a fixed number.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef( "OIUsers", "RptDataContract", 1031908430 );
        }
        
        /// <summary>
        /// Reads the list field: 2238211 % 10 is 1, so case 1 handles it. A null list puts a new
        /// empty List&lt;OIUser&gt; in fieldValue and returns false, so the caller always receives
        /// a non-null list for this id. A null assigned through the setter therefore also reads
        /// back as false, even though the flag is true.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
            case 1: { // List
                if ((fieldId == 2238211)) {
                    if (this.OIUserList == null) {
                        fieldValue = new global::System.Collections.Generic.List<OIUser>();
                        return false;
                    }
                    // Hands out the stored list itself, so edits made through fieldValue change
                    // this message.
                    fieldValue = this.OIUserList;
                    return OIUserListFieldSpecified; // 리스트가 정의되어 있는지 여부를 리턴함
                }
                else { return false; }
            }
            default: return false;
            }
        }
        
        /// <summary>
        /// fieldValue must be a List&lt;OIUser&gt; or null, otherwise the cast throws
        /// InvalidCastException; assigning through the property raises the specified flag.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
            case 1: { // List
                if ((fieldId == 2238211)) {
                    this.OIUserList = ((System.Collections.Generic.List<OIUser>)(fieldValue));
                }
                break;
            }
            }
        }
        
        /// <summary>
        /// Returns a new, empty OIUser for the list id, so code that fills the list can get an
        /// element of the right type from the id alone; any other id yields null.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) {
            case 1: { // List
                if ((fieldId == 2238211)) {
                    return new OIUser();
                }
                else { return null; }
            }
            default: return null;
            }
        }
        
        /// <summary>
        /// Only the exact name "OIUserList" resolves; anything else returns 0, which no accessor in
        /// this class accepts.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
            case "OIUserList":
                return 2238211;
            default:
                return 0;
            }
        }

        /// <summary>
        /// List fields are described with Msg and a true flag, unlike the scalar fields in
        /// the other messages. Keep that pairing consistent with getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            // Another id ending in 1, such as 2238201, reaches case 1 but fails the full-id check
            // and gets null.
            switch( fieldId % 10 ) {
            case 1: { // List
                if ((fieldId == 2238211)) {
                    return new global::XmlManagedMsg.Fdef( "OIUserList", global::XmlManagedMsg.PrimitiveType.Msg, 2238211, true, false );
                }
                else { return null; }
            }
            default: return null;
            }
        }
        
        /// <summary>
        /// The single entry matches getFieldDef field for field; a change to this field's name,
        /// type or id has to be made here, in getFieldDef and in every id-based accessor of the
        /// class.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> list = new List<global::XmlManagedMsg.Fdef>();
            list.Add( new global::XmlManagedMsg.Fdef( "OIUserList", global::XmlManagedMsg.PrimitiveType.Msg, 2238211, true, false ) );
            return list;
        }
        
        /// <summary>
        /// For the list id, returns an XmlElement named OIUserList in unqualified form, a
        /// ListAttribute built from a type-name string, or IMWSDataMember; other kinds or ids give
        /// null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute( int fieldId, global::XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
            case 1: { // List
                if ((fieldId == 2238211)) {
                    switch ( attributeName ) {
                    case global::XmlManagedMsg.AttributeEnum.ParamXmlElement :
                        return new System.Xml.Serialization.XmlElementAttribute("OIUserList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case global::XmlManagedMsg.AttributeEnum.ParamList :
                        return new global::XmlManagedMsg.ListAttribute("RptMsg.OIUser");
                    case global::XmlManagedMsg.AttributeEnum.ParamIMWSDataMember :
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default : return null;
                    }
                }
                else { return null; }
            }
            default: return null;
            }
        }
        
        /// <summary>
        /// Returns IMWSDataContract, Serializable, or an XmlRoot named Rpt_OIUsers with an empty
        /// namespace and IsNullable false; null for any other kind.
        /// </summary>
        public override global::System.Attribute getClassAttribute( global::XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( attributeName ) {
            case global::XmlManagedMsg.AttributeEnum.ParamIMWSDataContract :
                return new global::XmlManagedMsg.IMWSDataContract();
            case global::XmlManagedMsg.AttributeEnum.ParamSerializable :
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.ParamXmlRoot :
                return new global::System.Xml.Serialization.XmlRootAttribute("Rpt_OIUsers") { Namespace="", IsNullable=false };
            default : return null;
            }
        }
        
        /// <summary>
        /// Raised by the OIUserList setter; getFieldValue passes it on only when the list is
        /// non-null.
        /// </summary>
        public bool OIUserListFieldSpecified = false;
    }
    
    /// <summary>
    /// Single-field message whose root element is Rpt_VOIUser, with VOIUserName as an XML attribute
    /// under field id 16186822; VOIUsers creates instances of it as list elements.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_VOIUser", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class VOIUser : CSMessageBase {
        
        /// <summary>
        /// Holds VOIUserName; null until assigned.
        /// </summary>
        private string VOIUserNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOIUserName {
            get {
                return this.VOIUserNameField;
            }
            set {
                // The flag is raised without checking value, so null or an empty string still
                // counts as specified.
                this.VOIUserNameField = value;
                this.VOIUserNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once VOIUserName has been assigned by any route.
        /// </summary>
        public bool isVOIUserNameSet {
            get {
                return VOIUserNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef on each call, naming VOIUser and its namespace together with a fixed number.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef( "VOIUser", "RptDataContract", 1028904091 );
        }
        
        /// <summary>
        /// 16186822 % 10 is 2, so only case 2 can match; the full-id comparison then rejects other
        /// ids ending in 2, such as 16186812, which return false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
            case 2: 
                if ((fieldId == 16186822)) {
                    fieldValue = this.VOIUserName;
                    return VOIUserNameFieldSpecified; // 필드가 정의되어 있는지 여부를 리턴함
                }
                else { return false; }
            default: return false;
            }
        }
        
        /// <summary>
        /// A non-string value throws InvalidCastException at the cast; an id other than 16186822
        /// leaves the message unchanged and raises no flag.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
            case 2: 
                if ((fieldId == 16186822)) {
                    this.VOIUserName = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// No list field, so null for any id.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) {
            default: return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on "VOIUserName"; other spellings, including lower case, and
        /// null all return 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
            case "VOIUserName":
                return 16186822;
            default:
                return 0;
            }
        }

        /// <summary>
        /// STRING type with both flags false, identical to the entry getAllFields returns.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
            case 2: 
                if ((fieldId == 16186822)) {
                    return new global::XmlManagedMsg.Fdef( "VOIUserName", global::XmlManagedMsg.PrimitiveType.STRING, 16186822, false, false );
                }
                else { return null; }
            default: return null;
            }
        }
        
        /// <summary>
        /// A new single-entry list on every call.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> list = new List<global::XmlManagedMsg.Fdef>();
            list.Add( new global::XmlManagedMsg.Fdef( "VOIUserName", global::XmlManagedMsg.PrimitiveType.STRING, 16186822, false, false ) );
            return list;
        }
        
        /// <summary>
        /// Returns XmlAttribute or IMWSDataMember for id 16186822, the same kinds the property
        /// declares; anything else returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute( int fieldId, global::XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
            case 2: 
                if ((fieldId == 16186822)) {
                    switch ( attributeName ) {
                    case global::XmlManagedMsg.AttributeEnum.ParamXmlAttribute :
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ParamIMWSDataMember :
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default : return null;
                    }
                }
                else { return null; }
            default: return null;
            }
        }
        
        /// <summary>
        /// Class-level attributes with the root name Rpt_VOIUser; unsupported kinds give null.
        /// </summary>
        public override global::System.Attribute getClassAttribute( global::XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( attributeName ) {
            case global::XmlManagedMsg.AttributeEnum.ParamIMWSDataContract :
                return new global::XmlManagedMsg.IMWSDataContract();
            case global::XmlManagedMsg.AttributeEnum.ParamSerializable :
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.ParamXmlRoot :
                return new global::System.Xml.Serialization.XmlRootAttribute("Rpt_VOIUser") { Namespace="", IsNullable=false };
            default : return null;
            }
        }
        
        /// <summary>
        /// Public flag raised by the VOIUserName setter and read by getFieldValue and
        /// isVOIUserNameSet.
        /// </summary>
        public bool VOIUserNameFieldSpecified = false;
    }
    
    /// <summary>
    /// List wrapper whose root element is Rpt_VOIUsers, holding VOIUser entries as unqualified
    /// VOIUserList elements under field id 16135129.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_VOIUsers", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class VOIUsers : CSMessageBase {
        
        /// <summary>
        /// Null until a list is assigned.
        /// </summary>
        private System.Collections.Generic.List<VOIUser> VOIUserListField;
        
        [System.Xml.Serialization.XmlElementAttribute("VOIUserList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptDataContract.VOIUser")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<VOIUser> VOIUserList {
            get {
                return this.VOIUserListField;
            }
            set {
                // Stores the given reference rather than copying the list, and raises the flag
                // even for null.
                this.VOIUserListField = value;
                this.VOIUserListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to VOIUserList, including null.
        /// </summary>
        public bool isVOIUserListSet {
            get {
                return VOIUserListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef on each call for VOIUsers.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef( "VOIUsers", "RptDataContract", 1025949496 );
        }
        
        /// <summary>
        /// 16135129 % 10 is 9, so case 9 handles the list. A null list yields a new empty
        /// List&lt;VOIUser&gt; and false; otherwise the stored list itself is returned along with
        /// the flag.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
            case 9: { // List
                if ((fieldId == 16135129)) {
                    // The null check comes before the flag, so a list that was assigned as null
                    // still reports false.
                    if (this.VOIUserList == null) {
                        fieldValue = new global::System.Collections.Generic.List<VOIUser>();
                        return false;
                    }
                    fieldValue = this.VOIUserList;
                    return VOIUserListFieldSpecified; // 리스트가 정의되어 있는지 여부를 리턴함
                }
                else { return false; }
            }
            default: return false;
            }
        }
        
        /// <summary>
        /// fieldValue must be a List&lt;VOIUser&gt; or null, otherwise the cast throws
        /// InvalidCastException; other ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
            case 9: { // List
                if ((fieldId == 16135129)) {
                    this.VOIUserList = ((System.Collections.Generic.List<VOIUser>)(fieldValue));
                }
                break;
            }
            }
        }
        
        /// <summary>
        /// Returns a new VOIUser for the list id and null for any other id.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) {
            case 9: { // List
                if ((fieldId == 16135129)) {
                    return new VOIUser();
                }
                else { return null; }
            }
            default: return null;
            }
        }
        
        /// <summary>
        /// Only "VOIUserList" maps to 16135129; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
            case "VOIUserList":
                return 16135129;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Only 16135129 resolves; an id such as 16135119 also reaches case 9 and gets null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
            case 9: { // List
                if ((fieldId == 16135129)) {
                    return new global::XmlManagedMsg.Fdef( "VOIUserList", global::XmlManagedMsg.PrimitiveType.Msg, 16135129, true, false );
                }
                else { return null; }
            }
            default: return null;
            }
        }
        
        /// <summary>
        /// One entry that must stay in step with getFieldDef.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> list = new List<global::XmlManagedMsg.Fdef>();
            list.Add( new global::XmlManagedMsg.Fdef( "VOIUserList", global::XmlManagedMsg.PrimitiveType.Msg, 16135129, true, false ) );
            return list;
        }
        
        /// <summary>
        /// Returns an XmlElement named VOIUserList in unqualified form, a ListAttribute, or
        /// IMWSDataMember for the list id; null otherwise.
        /// </summary>
        public override global::System.Attribute getFieldAttribute( int fieldId, global::XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
            case 9: { // List
                if ((fieldId == 16135129)) {
                    switch ( attributeName ) {
                    case global::XmlManagedMsg.AttributeEnum.ParamXmlElement :
                        return new System.Xml.Serialization.XmlElementAttribute("VOIUserList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case global::XmlManagedMsg.AttributeEnum.ParamList :
                        return new global::XmlManagedMsg.ListAttribute("RptMsg.VOIUser");
                    case global::XmlManagedMsg.AttributeEnum.ParamIMWSDataMember :
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default : return null;
                    }
                }
                else { return null; }
            }
            default: return null;
            }
        }
        
        /// <summary>
        /// Class-level attributes with the root name Rpt_VOIUsers; null for other kinds.
        /// </summary>
        public override global::System.Attribute getClassAttribute( global::XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( attributeName ) {
            case global::XmlManagedMsg.AttributeEnum.ParamIMWSDataContract :
                return new global::XmlManagedMsg.IMWSDataContract();
            case global::XmlManagedMsg.AttributeEnum.ParamSerializable :
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.ParamXmlRoot :
                return new global::System.Xml.Serialization.XmlRootAttribute("Rpt_VOIUsers") { Namespace="", IsNullable=false };
            default : return null;
            }
        }
        
        /// <summary>
        /// Raised by the VOIUserList setter; getFieldValue reports it only for a non-null list.
        /// </summary>
        public bool VOIUserListFieldSpecified = false;
    }
    
    /// <summary>
    /// Single-field message whose root element is Rpt_DRVMInfo, with DRVMName as an XML attribute
    /// under field id 11643888; DRVM creates instances of it as elements of its list.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_DRVMInfo", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class DRVMInfo : CSMessageBase {
        
        /// <summary>
        /// Holds DRVMName; null until assigned.
        /// </summary>
        private string DRVMNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string DRVMName {
            get {
                return this.DRVMNameField;
            }
            set {
                // Every assignment raises the flag, whatever the value.
                this.DRVMNameField = value;
                this.DRVMNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once DRVMName has been assigned.
        /// </summary>
        public bool isDRVMNameSet {
            get {
                return DRVMNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef on each call for DRVMInfo.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef( "DRVMInfo", "RptDataContract", 1034917395 );
        }
        
        /// <summary>
        /// 11643888 % 10 is 8, so case 8 compares the full id and copies DRVMName; any other id
        /// returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
            case 8: 
                if ((fieldId == 11643888)) {
                    fieldValue = this.DRVMName;
                    return DRVMNameFieldSpecified; // 필드가 정의되어 있는지 여부를 리턴함
                }
                else { return false; }
            default: return false;
            }
        }
        
        /// <summary>
        /// Casts to string, so non-string input throws InvalidCastException and null is stored as
        /// specified.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
            case 8: 
                if ((fieldId == 11643888)) {
                    this.DRVMName = ((string)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// No list field, so null for any id.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) {
            default: return null;
            }
        }
        
        /// <summary>
        /// Exact match on "DRVMName" only; other input returns 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
            case "DRVMName":
                return 11643888;
            default:
                return 0;
            }
        }

        /// <summary>
        /// STRING field with both flags false, matching getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
            case 8: 
                if ((fieldId == 11643888)) {
                    return new global::XmlManagedMsg.Fdef( "DRVMName", global::XmlManagedMsg.PrimitiveType.STRING, 11643888, false, false );
                }
                else { return null; }
            default: return null;
            }
        }
        
        /// <summary>
        /// A new single-entry list per call.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> list = new List<global::XmlManagedMsg.Fdef>();
            list.Add( new global::XmlManagedMsg.Fdef( "DRVMName", global::XmlManagedMsg.PrimitiveType.STRING, 11643888, false, false ) );
            return list;
        }
        
        /// <summary>
        /// XmlAttribute or IMWSDataMember for id 11643888; other kinds or ids return null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute( int fieldId, global::XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
            case 8: 
                if ((fieldId == 11643888)) {
                    switch ( attributeName ) {
                    case global::XmlManagedMsg.AttributeEnum.ParamXmlAttribute :
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ParamIMWSDataMember :
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default : return null;
                    }
                }
                else { return null; }
            default: return null;
            }
        }
        
        /// <summary>
        /// Class-level attributes with the root name Rpt_DRVMInfo; other kinds return null.
        /// </summary>
        public override global::System.Attribute getClassAttribute( global::XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( attributeName ) {
            case global::XmlManagedMsg.AttributeEnum.ParamIMWSDataContract :
                return new global::XmlManagedMsg.IMWSDataContract();
            case global::XmlManagedMsg.AttributeEnum.ParamSerializable :
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.ParamXmlRoot :
                return new global::System.Xml.Serialization.XmlRootAttribute("Rpt_DRVMInfo") { Namespace="", IsNullable=false };
            default : return null;
            }
        }
        
        /// <summary>
        /// Raised by the DRVMName setter and returned by getFieldValue.
        /// </summary>
        public bool DRVMNameFieldSpecified = false;
    }
    
    /// <summary>
    /// List wrapper whose root element is Rpt_DRVM, holding DRVMInfo entries as unqualified
    /// DRVMList elements under field id 11592195.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_DRVM", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class DRVM : CSMessageBase {
        
        /// <summary>
        /// Null until assigned.
        /// </summary>
        private System.Collections.Generic.List<DRVMInfo> DRVMListField;
        
        [System.Xml.Serialization.XmlElementAttribute("DRVMList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("RptDataContract.DRVMInfo")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<DRVMInfo> DRVMList {
            get {
                return this.DRVMListField;
            }
            set {
                // Keeps the caller's list reference and raises the flag even for null.
                this.DRVMListField = value;
                this.DRVMListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True after any assignment to DRVMList.
        /// </summary>
        public bool isDRVMListSet {
            get {
                return DRVMListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef on each call for DRVM.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef( "DRVM", "RptDataContract", 1025517509 );
        }
        
        /// <summary>
        /// 11592195 % 10 is 5, so case 5 handles the list; other ids return false with fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
            case 5: { // List
                if ((fieldId == 11592195)) {
                    // A null list yields a new empty List<DRVMInfo> and false, so the caller never
                    // receives null for this id.
                    if (this.DRVMList == null) {
                        fieldValue = new global::System.Collections.Generic.List<DRVMInfo>();
                        return false;
                    }
                    fieldValue = this.DRVMList;
                    return DRVMListFieldSpecified; // 리스트가 정의되어 있는지 여부를 리턴함
                }
                else { return false; }
            }
            default: return false;
            }
        }
        
        /// <summary>
        /// fieldValue must be a List&lt;DRVMInfo&gt; or null, otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
            case 5: { // List
                if ((fieldId == 11592195)) {
                    this.DRVMList = ((System.Collections.Generic.List<DRVMInfo>)(fieldValue));
                }
                break;
            }
            }
        }
        
        /// <summary>
        /// Returns a new DRVMInfo for the list id and null for any other id.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) {
            case 5: { // List
                if ((fieldId == 11592195)) {
                    return new DRVMInfo();
                }
                else { return null; }
            }
            default: return null;
            }
        }
        
        /// <summary>
        /// Only "DRVMList" maps to 11592195; other names return 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
            case "DRVMList":
                return 11592195;
            default:
                return 0;
            }
        }

        /// <summary>
        /// Other ids ending in 5 reach case 5 but fail the full-id check and get null.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
            case 5: { // List
                if ((fieldId == 11592195)) {
                    return new global::XmlManagedMsg.Fdef( "DRVMList", global::XmlManagedMsg.PrimitiveType.Msg, 11592195, true, false );
                }
                else { return null; }
            }
            default: return null;
            }
        }
        
        /// <summary>
        /// One entry, identical to the getFieldDef result.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> list = new List<global::XmlManagedMsg.Fdef>();
            list.Add( new global::XmlManagedMsg.Fdef( "DRVMList", global::XmlManagedMsg.PrimitiveType.Msg, 11592195, true, false ) );
            return list;
        }
        
        /// <summary>
        /// XmlElement named DRVMList in unqualified form, a ListAttribute, or IMWSDataMember for
        /// the list id; null otherwise.
        /// </summary>
        public override global::System.Attribute getFieldAttribute( int fieldId, global::XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
            case 5: { // List
                if ((fieldId == 11592195)) {
                    switch ( attributeName ) {
                    case global::XmlManagedMsg.AttributeEnum.ParamXmlElement :
                        return new System.Xml.Serialization.XmlElementAttribute("DRVMList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case global::XmlManagedMsg.AttributeEnum.ParamList :
                        return new global::XmlManagedMsg.ListAttribute("RptMsg.DRVMInfo");
                    case global::XmlManagedMsg.AttributeEnum.ParamIMWSDataMember :
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default : return null;
                    }
                }
                else { return null; }
            }
            default: return null;
            }
        }
        
        /// <summary>
        /// Class-level attributes with the root name Rpt_DRVM; null for other kinds.
        /// </summary>
        public override global::System.Attribute getClassAttribute( global::XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( attributeName ) {
            case global::XmlManagedMsg.AttributeEnum.ParamIMWSDataContract :
                return new global::XmlManagedMsg.IMWSDataContract();
            case global::XmlManagedMsg.AttributeEnum.ParamSerializable :
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.ParamXmlRoot :
                return new global::System.Xml.Serialization.XmlRootAttribute("Rpt_DRVM") { Namespace="", IsNullable=false };
            default : return null;
            }
        }
        
        /// <summary>
        /// Raised by the DRVMList setter; reported only for a non-null list.
        /// </summary>
        public bool DRVMListFieldSpecified = false;
    }
    
    /// <summary>
    /// Two-field message whose root element is Rpt_ActEDisFilesInfo: a string name under id
    /// 11816551 and a 64-bit count under id 14556704, both XML attributes. Each field has its own
    /// specified flag, so either one can be present without the other.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Rpt_ActEDisFilesInfo", Namespace="", IsNullable=false)]
    [global::System.Runtime.Serialization.DataContractAttribute()]
    public class ActEDisFilesInfo : CSMessageBase {
        
        /// <summary>
        /// Holds the name; null until assigned.
        /// </summary>
        private string ActEDisFilesNameField;
        
        /// <summary>
        /// Defaults to 0, so the flag is what tells an assigned zero from an unset count.
        /// </summary>
        private long ActEDisFilesCountsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ActEDisFilesName {
            get {
                return this.ActEDisFilesNameField;
            }
            set {
                this.ActEDisFilesNameField = value;
                // Raises only the name flag; the count flag is unaffected.
                this.ActEDisFilesNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once ActEDisFilesName has been assigned.
        /// </summary>
        public bool isActEDisFilesNameSet {
            get {
                return ActEDisFilesNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public long ActEDisFilesCounts {
            get {
                return this.ActEDisFilesCountsField;
            }
            set {
                this.ActEDisFilesCountsField = value;
                // Any value, 0 included, marks the count as specified.
                this.ActEDisFilesCountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// True once ActEDisFilesCounts has been assigned.
        /// </summary>
        public bool isActEDisFilesCountsSet {
            get {
                return ActEDisFilesCountsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A new Cdef on each call for ActEDisFilesInfo.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef( "ActEDisFilesInfo", "RptDataContract", 1035090058 );
        }
        
        /// <summary>
        /// The two ids end in different digits: 11816551 % 10 is 1 and 14556704 % 10 is 4, so each
        /// reaches its own case and is then checked in full. Any other id returns false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            switch( fieldId % 10 ) {
            case 1: 
                if ((fieldId == 11816551)) {
                    fieldValue = this.ActEDisFilesName;
                    return ActEDisFilesNameFieldSpecified; // 필드가 정의되어 있는지 여부를 리턴함
                }
                else { return false; }
            case 4: 
                if ((fieldId == 14556704)) {
                    // The count goes into fieldValue as a boxed long, 0 if it was never set.
                    fieldValue = this.ActEDisFilesCounts;
                    return ActEDisFilesCountsFieldSpecified; // 필드가 정의되어 있는지 여부를 리턴함
                }
                else { return false; }
            default: return false;
            }
        }
        
        /// <summary>
        /// Each branch writes through its property, raising only that field's flag; ids matching
        /// neither field are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
            switch( fieldId % 10 ) {
            case 1: 
                if ((fieldId == 11816551)) {
                    this.ActEDisFilesName = ((string)(fieldValue));
                }
                break;
            case 4: 
                if ((fieldId == 14556704)) {
                    // Unboxing requires a boxed long: a boxed int such as 5 rather than 5L throws
                    // InvalidCastException, and null throws NullReferenceException.
                    this.ActEDisFilesCounts = ((long)(fieldValue));
                }
                break;
            }
        }
        
        /// <summary>
        /// No list fields, so null for any id.
        /// </summary>
        public override object getElementInstance( int fieldId ) {
            switch( fieldId % 10 ) {
            default: return null;
            }
        }
        
        /// <summary>
        /// Two exact, case-sensitive names resolve; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId( string fieldName ) {
            switch( fieldName ) {
            case "ActEDisFilesName":
                return 11816551;
            case "ActEDisFilesCounts":
                return 14556704;
            default:
                return 0;
            }
        }

        /// <summary>
        /// The name is described as STRING and the count as INT64, both with their flags false, as
        /// in getAllFields.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId % 10 ) {
            case 1: 
                if ((fieldId == 11816551)) {
                    return new global::XmlManagedMsg.Fdef( "ActEDisFilesName", global::XmlManagedMsg.PrimitiveType.STRING, 11816551, false, false );
                }
                else { return null; }
            case 4: 
                if ((fieldId == 14556704)) {
                    return new global::XmlManagedMsg.Fdef( "ActEDisFilesCounts", global::XmlManagedMsg.PrimitiveType.INT64, 14556704, false, false );
                }
                else { return null; }
            default: return null;
            }
        }
        
        /// <summary>
        /// Lists the name before the count on every call, each in a new list.
        /// </summary>
        public override List<global::XmlManagedMsg.Fdef> getAllFields() {
            List<global::XmlManagedMsg.Fdef> list = new List<global::XmlManagedMsg.Fdef>();
            list.Add( new global::XmlManagedMsg.Fdef( "ActEDisFilesName", global::XmlManagedMsg.PrimitiveType.STRING, 11816551, false, false ) );
            list.Add( new global::XmlManagedMsg.Fdef( "ActEDisFilesCounts", global::XmlManagedMsg.PrimitiveType.INT64, 14556704, false, false ) );
            return list;
        }
        
        /// <summary>
        /// Both fields return the same two attribute kinds, XmlAttribute and IMWSDataMember, once
        /// their full id matches; anything else returns null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute( int fieldId, global::XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId % 10 ) {
            case 1: 
                if ((fieldId == 11816551)) {
                    switch ( attributeName ) {
                    case global::XmlManagedMsg.AttributeEnum.ParamXmlAttribute :
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ParamIMWSDataMember :
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default : return null;
                    }
                }
                else { return null; }
            case 4: 
                if ((fieldId == 14556704)) {
                    switch ( attributeName ) {
                    case global::XmlManagedMsg.AttributeEnum.ParamXmlAttribute :
                        return new global::System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.ParamIMWSDataMember :
                        return new global::XmlManagedMsg.IMWSDataMember();
                    default : return null;
                    }
                }
                else { return null; }
            default: return null;
            }
        }
        
        /// <summary>
        /// Class-level attributes with the root name Rpt_ActEDisFilesInfo; null for other kinds.
        /// </summary>
        public override global::System.Attribute getClassAttribute( global::XmlManagedMsg.AttributeEnum attributeName ) {
            switch ( attributeName ) {
            case global::XmlManagedMsg.AttributeEnum.ParamIMWSDataContract :
                return new global::XmlManagedMsg.IMWSDataContract();
            case global::XmlManagedMsg.AttributeEnum.ParamSerializable :
                return new global::System.SerializableAttribute();
            case global::XmlManagedMsg.AttributeEnum.ParamXmlRoot :
                return new global::System.Xml.Serialization.XmlRootAttribute("Rpt_ActEDisFilesInfo") { Namespace="", IsNullable=false };
            default : return null;
            }
        }
        
        /// <summary>
        /// Raised by the ActEDisFilesName setter.
        /// </summary>
        public bool ActEDisFilesNameFieldSpecified = false;
        
        /// <summary>
        /// Raised by the ActEDisFilesCounts setter; it is independent of the name flag.
        /// </summary>
        public bool ActEDisFilesCountsFieldSpecified = false;
    }
}
