/*
 * Defines three serializable message types that each keep field values alongside a "Specified"
 * flag and expose them through XML attributes and a set of overridden metadata methods. Each
 * public property setter stores the value and raises the matching flag, and the is...Set
 * properties report that flag. The overrides let a caller read, write and describe fields by
 * integer ID: getNameToFieldId turns a name into an ID, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance act on that ID. They first pick a case by
 * fieldId % 10 and then compare the full ID. Field metadata and attributes are built as new
 * objects on every call.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    /// <summary>
    /// Message carrying a list of UserCredentials plus two scalar attributes; every field is
    /// optional and is tracked as set or unset through its own flag.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_UserCredentialsList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UserCredentialsList : CSMessageBase
    {
        /// <summary>
        /// Starts as null; getFieldValue reports an empty list and false until the property setter
        /// has run.
        /// </summary>
        private System.Collections.Generic.List<UserCredentials> userCredentialsListField;
        
        /// <summary>
        /// The flag is a public field, so it can also be written directly. That is the only way to
        /// clear it, because the property setter only ever sets it to true.
        /// </summary>
        public bool userCredentialsListFieldSpecified = false;

        private int lastCredPullTimeField;
        
        public bool lastCredPullTimeFieldSpecified = false;

        private string csGuidField;
        
        public bool csGuidFieldSpecified = false;

        /// <summary>
        /// Assigning null through this setter still marks the field as specified. getFieldValue
        /// then takes its null branch and returns false regardless of the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("userCredentialsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("AppDataContract.UserCredentials")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UserCredentials> userCredentialsList {
            get {
                return this.userCredentialsListField;
            }
            set {
                this.userCredentialsListField = value;
                this.userCredentialsListFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so assigning to this property is silently ignored; the flag
        /// changes only through the userCredentialsList setter or a direct write to the public
        /// field.
        /// </summary>
        public bool isuserCredentialsListSet {
            get {
                return this.userCredentialsListFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Any assignment, including 0, marks the field as specified, so a set 0 is distinguishable
        /// from the unset default 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastCredPullTime {
            get {
                return this.lastCredPullTimeField;
            }
            set {
                this.lastCredPullTimeField = value;
                this.lastCredPullTimeFieldSpecified = true;
            }
        }
        public bool islastCredPullTimeSet {
            get {
                return this.lastCredPullTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute; a null assignment still raises csGuidFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string csGuid {
            get {
                return this.csGuidField;
            }
            set {
                this.csGuidField = value;
                this.csGuidFieldSpecified = true;
            }
        }
        /// <summary>
        /// As with the other is...Set properties, writes are discarded and reads return the public
        /// flag.
        /// </summary>
        public bool iscsGuidSet {
            get {
                return this.csGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A new Cdef is returned on each call, so callers should not rely on reference identity
        /// between calls.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UserCredentialsList", "AppDataContract", 511872591);
        }

        /// <summary>
        /// The last decimal digit of fieldId selects a case, and the exact ID is then checked. For
        /// example, 11825110 % 10 = 0, so that ID reaches case 0 and matches lastCredPullTime. An
        /// ID of 0, or any unknown ID, returns false and leaves fieldValue untouched. A negative ID
        /// gives a negative remainder in C# and falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11825110) 
                    {
                        // The return value is the specified flag, not whether the value is
                        // non-default; fieldValue is filled even when the flag is false.
                        fieldValue = this.lastCredPullTime;
                        return this.lastCredPullTimeFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 13551215) 
                    {
                        // A null list is reported as an empty list with false, so callers always
                        // receive a non-null list for this ID.
                        if (this.userCredentialsList == null){
                            fieldValue = new System.Collections.Generic.List<UserCredentials>() ;
                            return false ;
                        } else {
                            fieldValue = this.userCredentialsList ;
                            return this.userCredentialsListFieldSpecified;
                        }
                    }
                    return false;
                case 7:
                    if (fieldId == 6709017) 
                    {
                        fieldValue = this.csGuid;
                        return this.csGuidFieldSpecified;
                    }
                    return false;
                default:
                    return false ;
            }
        }			

        /// <summary>
        /// Unknown IDs fall through to break and are ignored without error. Each assignment goes
        /// through the property, so a successful set also raises the matching Specified flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11825110) 
                    {
                        // Unboxing requires fieldValue to be a boxed int. Passing null throws
                        // NullReferenceException, and any other boxed type throws
                        // InvalidCastException.
                        lastCredPullTime = (int) fieldValue;
						                  break ;
                    }
                    break;
                case 5:
                    if (fieldId == 13551215) 
                    {
                        // A null fieldValue is accepted here and marks the list as specified while
                        // leaving it null.
                        userCredentialsList = (System.Collections.Generic.List<UserCredentials>) fieldValue;
						                  break ;
                    }
                    break;
                case 7:
                    if (fieldId == 6709017) 
                    {
                        csGuid = (string) fieldValue;
						                  break ;
                    }
                    break;
            }
        }

        /// <summary>
        /// For the list field this returns a fresh, empty UserCredentials (13551215 % 10 = 5);
        /// every other ID yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13551215) 
                    {
                        return new UserCredentials() ;
                    }
                    return null;
                default:
                    return null ;
            }
        }

        /// <summary>
        /// This is the inverse of the IDs used in the other methods. Unknown names return 0, which
        /// reaches case 0 elsewhere but matches no field, so lookups on it return false or null.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
                case "userCredentialsList":
                    return 13551215;
                case "lastCredPullTime":
                    return 11825110;
                case "csGuid":
                    return 6709017;
                default:
                    return 0 ;
            }
        }

        /// <summary>
        /// The Fdef arguments here must stay identical to the matching entries in getAllFields,
        /// because the two are written out separately.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11825110) 
                    {
                        return new XmlManagedMsg.Fdef("lastCredPullTime", XmlManagedMsg.PrimitiveType.pInt, 11825110, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 13551215) 
                    {
                        // The fourth argument is true only for this list field. The other two
                        // fields pass false.
                        return new XmlManagedMsg.Fdef("userCredentialsList", XmlManagedMsg.PrimitiveType.list, 13551215, true, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 6709017) 
                    {
                        return new XmlManagedMsg.Fdef("csGuid", XmlManagedMsg.PrimitiveType.pString, 6709017, false, false);
                    }
                    return null;
                default:
                    return null ;
            }
        }

        /// <summary>
        /// The list order is lastCredPullTime, csGuid and then userCredentialsList, which differs
        /// from the declaration order. Each call builds new Fdef objects.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l  = new List<XmlManagedMsg.Fdef>() ;
            l.Add(new XmlManagedMsg.Fdef("lastCredPullTime", XmlManagedMsg.PrimitiveType.pInt, 11825110, false, false));
            l.Add(new XmlManagedMsg.Fdef("csGuid", XmlManagedMsg.PrimitiveType.pString, 6709017, false, false));
            l.Add(new XmlManagedMsg.Fdef("userCredentialsList", XmlManagedMsg.PrimitiveType.list, 13551215, true, false));
            return l ;
        }

        /// <summary>
        /// A matched ID with an attribute kind it does not carry returns null from the inner
        /// default. An unmatched ID breaks out of the outer switch and reaches the final return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 11825110) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute () ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null ;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13551215) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: 
                                // Mirrors the XmlElement declared on the property, including the
                                // unqualified form, so that name lookups through this method give
                                // the same element name.
                                return new System.Xml.Serialization.XmlElementAttribute ("userCredentialsList") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                } ;
                            case XmlManagedMsg.AttributeEnum.list: 
                                return new XmlManagedMsg.ListAttribute("AppMsg.UserCredentials") ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null ;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 6709017) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute () ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null ;
                        }
                    }
                    break;
            }
            return null ;
        }

        /// <summary>
        /// Only these three attribute kinds are answered for the class; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_UserCredentialsList") {
                        Namespace="", IsNullable=false
                    } ;
                default: 
                    return null ;
            }
        }

    
    }
}
namespace AppDataContract
{
    /// <summary>
    /// Message with an optional text reason and an optional PSACompanyStatusEnum status, both
    /// written as XML attributes.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSADiscoverStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PSADiscoverStatus : CSMessageBase
    {
        private string reasonField;
        
        public bool reasonFieldSpecified = false;

        /// <summary>
        /// Holds the enum's default value until assigned; statusFieldSpecified separates that
        /// default from an explicit assignment.
        /// </summary>
        private PSACompanyStatusEnum statusField;
        
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Null assignments are accepted and still mark reason as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect, because the setter discards the assigned value.
        /// </summary>
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PSACompanyStatusEnum status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PSADiscoverStatus", "AppDataContract", 518977401);
        }

        /// <summary>
        /// 13488114 % 10 = 4 routes to status and 4559428 % 10 = 8 routes to reason. Other
        /// remainders, or a right remainder with a different full ID, return false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114) 
                    {
                        // The enum is boxed into fieldValue.
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 4559428) 
                    {
                        fieldValue = this.reason;
                        return this.reasonFieldSpecified;
                    }
                    return false;
                default:
                    return false ;
            }
        }			

        /// <summary>
        /// Assigns through the properties, so the Specified flags rise. IDs that match neither
        /// field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114) 
                    {
                        // The unboxing cast throws NullReferenceException if fieldValue is null.
                        status = (PSACompanyStatusEnum) fieldValue;
						                  break ;
                    }
                    break;
                case 8:
                    if (fieldId == 4559428) 
                    {
                        reason = (string) fieldValue;
						                  break ;
                    }
                    break;
            }
        }

        /// <summary>
        /// With no list fields, every ID yields null; the switch holds only a default case.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null ;
            }
        }

        /// <summary>
        /// Returns 0 for any name other than the two fields, and 0 matches no ID in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
                case "reason":
                    return 4559428;
                case "status":
                    return 13488114;
                default:
                    return 0 ;
            }
        }

        /// <summary>
        /// Unmatched IDs return null, including the ID 0 produced for unknown names.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114) 
                    {
                        // The status field is the only one that passes true as the fifth argument.
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.pEnum, 13488114, false, true);
                    }
                    return null;
                case 8:
                    if (fieldId == 4559428) 
                    {
                        return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.pString, 4559428, false, false);
                    }
                    return null;
                default:
                    return null ;
            }
        }

        /// <summary>
        /// Both entries must match getFieldDef exactly, including the trailing true on status.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l  = new List<XmlManagedMsg.Fdef>() ;
            l.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.pString, 4559428, false, false));
            l.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.pEnum, 13488114, false, true));
            return l ;
        }

        /// <summary>
        /// Both fields report only xmlAttribute and IMWSDataMember; requesting xmlElement or list
        /// for either returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute () ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null ;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4559428) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute () ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null ;
                        }
                    }
                    break;
            }
            return null ;
        }

        /// <summary>
        /// The xmlRoot result repeats the root name, empty namespace and IsNullable=false from the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSADiscoverStatus") {
                        Namespace="", IsNullable=false
                    } ;
                default: 
                    return null ;
            }
        }

    
    }
}
namespace AppDataContract
{
    /// <summary>
    /// Same shape and field IDs as PSADiscoverStatus: reason is 4559428 and status is 13488114 in
    /// both classes, but status here is typed PSACompanyStatus.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_PSAImportStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PSAImportStatus : CSMessageBase
    {
        private string reasonField;
        
        public bool reasonFieldSpecified = false;

        /// <summary>
        /// Holds the type's default value until assigned; statusFieldSpecified records whether it
        /// was set.
        /// </summary>
        private PSACompanyStatus statusField;
        
        public bool statusFieldSpecified = false;

        /// <summary>
        /// Any assignment, null included, marks reason as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
                this.reasonFieldSpecified = true;
            }
        }
        public bool isreasonSet {
            get {
                return this.reasonFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The setter raises statusFieldSpecified on every assignment, including the default value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PSACompanyStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores writes, so the flag changes only through the status setter or the
        /// public field.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Only the class name and number differ from PSADiscoverStatus's descriptor.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PSAImportStatus", "AppDataContract", 509586869);
        }

        /// <summary>
        /// IDs are routed by last digit, as in the other classes: remainder 4 for status and 8 for
        /// reason. The return value is the Specified flag, and fieldValue is overwritten only on an
        /// exact match.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114) 
                    {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 4559428) 
                    {
                        fieldValue = this.reason;
                        return this.reasonFieldSpecified;
                    }
                    return false;
                default:
                    return false ;
            }
        }			

        /// <summary>
        /// Unmatched IDs are dropped without error. Matching ones go through the properties and so
        /// mark the field as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114) 
                    {
                        // The cast requires fieldValue to be a PSACompanyStatus. Any other runtime
                        // type throws InvalidCastException.
                        status = (PSACompanyStatus) fieldValue;
						                  break ;
                    }
                    break;
                case 8:
                    if (fieldId == 4559428) 
                    {
                        reason = (string) fieldValue;
						                  break ;
                    }
                    break;
            }
        }

        /// <summary>
        /// No field here holds a list, so no element instance is ever produced.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {
                default:
                    return null ;
            }
        }

        /// <summary>
        /// Name-to-ID mapping identical to PSADiscoverStatus; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
                case "reason":
                    return 4559428;
                case "status":
                    return 13488114;
                default:
                    return 0 ;
            }
        }

        /// <summary>
        /// Both the status and reason entries must stay in step with getAllFields below.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114) 
                    {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.pEnum, 13488114, false, true);
                    }
                    return null;
                case 8:
                    if (fieldId == 4559428) 
                    {
                        return new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.pString, 4559428, false, false);
                    }
                    return null;
                default:
                    return null ;
            }
        }

        /// <summary>
        /// New Fdef objects are built on each call, in the order reason and then status.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> l  = new List<XmlManagedMsg.Fdef>() ;
            l.Add(new XmlManagedMsg.Fdef("reason", XmlManagedMsg.PrimitiveType.pString, 4559428, false, false));
            l.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.pEnum, 13488114, false, true));
            return l ;
        }

        /// <summary>
        /// Unmatched IDs leave the outer switch through break and return null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute () ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null ;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 4559428) 
                    {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: 
                                return new System.Xml.Serialization.XmlAttributeAttribute () ;
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember() ;
                            default:
                                return null ;
                        }
                    }
                    break;
            }
            return null ;
        }

        /// <summary>
        /// Any attribute kind other than these three returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.xmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_PSAImportStatus") {
                        Namespace="", IsNullable=false
                    } ;
                default: 
                    return null ;
            }
        }

    
    }
}
