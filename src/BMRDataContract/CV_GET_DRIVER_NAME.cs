/*
 * Defines a message with eight scalar members written as XML attributes and two repeated members
 * written as child elements: driverName strings and nested CV_INF_DRIVER_INFO entries. As in
 * CV_GET_BACKUPSET_AND_CLIENT_INFO, every property setter stores its value and raises a public
 * Specified flag, which the matching is...Set property reports. The field-id methods overridden
 * from CSMessageBase let generic code read, write and describe members by number. getNameToFieldId
 * turns a name into an id, and the other field methods route it by id % 10 and then by exact id,
 * so they must all list the same ids.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace BMRDataContract
{
    /// <summary>
    /// The root element is BMR_CV_GET_DRIVER_NAME with an empty namespace; getClassAttribute
    /// rebuilds the same values.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("BMR_CV_GET_DRIVER_NAME", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CV_GET_DRIVER_NAME : CSMessageBase 
    {
        /// <summary>
        /// Backing fields start at their type defaults (null, false, 0), so the Specified flags,
        /// not these values, tell whether a member was assigned.
        /// </summary>
        private string x_userNameField;

        private bool x_UncField;

        private bool successField;

        private bool loginFailedField;

        private int x_driverTypeField;

        /// <summary>
        /// Both list fields stay null until assigned, and getFieldValue hands out a new empty list
        /// while they are null.
        /// </summary>
        private System.Collections.Generic.List<string> driverNameField;
        
        private System.Collections.Generic.List<CV_INF_DRIVER_INFO> infDriverInfoField;

        private string driverFilePathField;

        private string infoField;

        private string x_passWordField;

        /// <summary>
        /// Serialized as an XML attribute, so it holds one text value; every member here except
        /// driverName and infDriverInfo is written this way.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string x_userName {
            get {
                return this.x_userNameField;
            }
            // Assigning null still raises the flag, so a string set to null is reported as set by
            // isx_userNameSet and by getFieldValue.
            set {
                this.x_userNameField = value;
                this.x_userNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the flag changes only through the x_userName setter or a
        /// direct write to x_userNameFieldSpecified.
        /// </summary>
        public bool isx_userNameSet {
            get {
                return this.x_userNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool x_Unc {
            get {
                return this.x_UncField;
            }
            set {
                this.x_UncField = value;
                this.x_UncFieldSpecified = true;
            }
        }
        public bool isx_UncSet {
            get {
                return this.x_UncFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// success and loginFailed are separate values with separate Specified flags, and nothing
        /// in this class ties one to the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool loginFailed {
            get {
                return this.loginFailedField;
            }
            set {
                this.loginFailedField = value;
                this.loginFailedFieldSpecified = true;
            }
        }
        public bool isloginFailedSet {
            get {
                return this.loginFailedFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// No range check is made: any int, negative included, is stored and marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int x_driverType {
            get {
                return this.x_driverTypeField;
            }
            set {
                this.x_driverTypeField = value;
                this.x_driverTypeFieldSpecified = true;
            }
        }
        public bool isx_driverTypeSet {
            get {
                return this.x_driverTypeFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Because XmlElement is applied to a List, each string becomes its own repeated driverName
        /// element with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("driverName", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> driverName {
            get {
                return this.driverNameField;
            }
            set {
                this.driverNameField = value;
                this.driverNameFieldSpecified = true;
            }
        }
        public bool isdriverNameSet {
            get {
                return this.driverNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Items are nested CV_INF_DRIVER_INFO messages, and getElementInstance returns a new blank
        /// one for this member's id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("infDriverInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BMRDataContract.CV_INF_DRIVER_INFO")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CV_INF_DRIVER_INFO> infDriverInfo {
            get {
                return this.infDriverInfoField;
            }
            set {
                this.infDriverInfoField = value;
                this.infDriverInfoFieldSpecified = true;
            }
        }
        public bool isinfDriverInfoSet {
            get {
                return this.infDriverInfoFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driverFilePath {
            get {
                return this.driverFilePathField;
            }
            set {
                this.driverFilePathField = value;
                this.driverFilePathFieldSpecified = true;
            }
        }
        public bool isdriverFilePathSet {
            get {
                return this.driverFilePathFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string info {
            get {
                return this.infoField;
            }
            set {
                this.infoField = value;
                this.infoFieldSpecified = true;
            }
        }
        public bool isinfoSet {
            get {
                return this.infoFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string x_passWord {
            get {
                return this.x_passWordField;
            }
            set {
                this.x_passWordField = value;
                this.x_passWordFieldSpecified = true;
            }
        }
        public bool isx_passWordSet {
            get {
                return this.x_passWordFieldSpecified;
            }
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CV_GET_DRIVER_NAME","BMRDataContract",33554480);
        }

        /// <summary>
        /// Reads a member by id into fieldValue and returns its Specified flag. Ids are bucketed by
        /// last digit: 9445801, 6894291 and 11994121 all end in 1 and share a bucket, while
        /// 15545565 is alone in bucket 5. Unknown ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 9445801: {
                            // Value-type members are boxed and written out even when unset, so the
                            // caller sees the default 0 or false together with a false return.
                            fieldValue = this.x_driverType;
                            return x_driverTypeFieldSpecified;
                        }
                        case 6894291: {
                            // A null list becomes a new empty list with a false result, whatever
                            // driverNameFieldSpecified says, so list ids never hand back null.
                            if ((this.driverName == null)) {
                                fieldValue = new System.Collections.Generic.List<string>();
                                return false;
                            }
                            fieldValue = this.driverName;
                            return driverNameFieldSpecified;
                        }
                        case 11994121: {
                            // A string member yields null both when it is unset and when it was
                            // assigned null; the return value is false in the first case and true
                            // in the second.
                            fieldValue = this.driverFilePath;
                            return driverFilePathFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                case 3:
                    switch (fieldId) {
                        case 13074563: {
                            fieldValue = this.x_Unc;
                            return x_UncFieldSpecified;
                        }
                        case 11878403: {
                            fieldValue = this.success;
                            return successFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                case 5:
                    switch (fieldId) {
                        case 15545565: {
                            fieldValue = this.x_userName;
                            return x_userNameFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                // x_passWord is the only id in bucket 6 (5072546 % 10 = 6) and is returned like
                // any other string member.
                case 6:
                    switch (fieldId) {
                        case 5072546: {
                            fieldValue = this.x_passWord;
                            return x_passWordFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                // Bucket 8 holds both 2129158 and 3237038; a new id ending in 8 needs a case here
                // and in each of the other dispatching methods.
                case 8:
                    switch (fieldId) {
                        case 2129158: {
                            fieldValue = this.loginFailed;
                            return loginFailedFieldSpecified;
                        }
                        case 3237038: {
                            fieldValue = this.info;
                            return infoFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                case 9:
                    switch (fieldId) {
                        case 7007159: {
                            // The substitute empty list is not stored, so each call on an unset
                            // infDriverInfo returns a different list, and adding items to it does
                            // not change the message.
                            if ((this.infDriverInfo == null)) {
                                fieldValue = new System.Collections.Generic.List<CV_INF_DRIVER_INFO>();
                                return false;
                            }
                            fieldValue = this.infDriverInfo;
                            return infDriverInfoFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                // Ids ending in 0, 2, 4 or 7 have no member in this message.
                default: {
                    return false;
                }
            }
        }
        
        /// <summary>
        /// Writes through the properties, so each write raises that member's Specified flag;
        /// unknown ids fall through with no effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 9445801: {
                            // This is an unboxing cast, so the value must be a boxed int. A null
                            // throws NullReferenceException, and another boxed type such as long
                            // throws InvalidCastException. The bool members below follow the same
                            // rule.
                            this.x_driverType = ((int)(fieldValue));
                            break;
                        }
                        case 6894291: {
                            // The list is stored by reference, so later changes the caller makes
                            // to it show through this message.
                            this.driverName = ((System.Collections.Generic.List<string>)(fieldValue));
                            break;
                        }
                        case 11994121: {
                            // Reference-type casts accept null, so a null string or list is stored
                            // and still marked specified.
                            this.driverFilePath = ((string)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 13074563: {
                            this.x_Unc = ((bool)(fieldValue));
                            break;
                        }
                        case 11878403: {
                            this.success = ((bool)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 15545565: {
                            this.x_userName = ((string)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 5072546: {
                            this.x_passWord = ((string)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 2129158: {
                            this.loginFailed = ((bool)(fieldValue));
                            break;
                        }
                        case 3237038: {
                            this.info = ((string)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 7007159: {
                            // The cast needs exactly List<CV_INF_DRIVER_INFO>; a list with another
                            // element type throws InvalidCastException.
                            this.infDriverInfo = ((System.Collections.Generic.List<CV_INF_DRIVER_INFO>)(fieldValue));
                            break;
                        }
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new blank element for repeated message members. Only infDriverInfo (7007159,
        /// bucket 9) has one; driverName holds strings and, like every other id, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 7007159:
                        {
                            return new CV_INF_DRIVER_INFO();
                        }
                        default:
                        {
                            return null;
                        }
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Matches the property name exactly and case-sensitively. Unknown names give 0, whose
        /// bucket has no members, so passing it on yields false, null or no effect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "x_userName":
                    return 15545565;
                case "x_Unc":
                    return 13074563;
                case "success":
                    return 11878403;
                case "loginFailed":
                    return 2129158;
                case "x_driverType":
                    return 9445801;
                case "driverName":
                    return 6894291;
                case "infDriverInfo":
                    return 7007159;
                case "driverFilePath":
                    return 11994121;
                case "info":
                    return 3237038;
                case "x_passWord":
                    return 5072546;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds the descriptor for an id: name, primitive type, id and two flags. The fourth
        /// argument is true only for driverName and infDriverInfo, the two list members, and the
        /// fifth is false for all ten. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9445801:
                        {
                            // Int32 here agrees with the int cast that setFieldValue applies to
                            // 9445801.
                            return new XmlManagedMsg.Fdef("x_driverType", XmlManagedMsg.PrimitiveType.Int32, 9445801, false, false);
                        }
                        case 6894291:
                        {
                            return new XmlManagedMsg.Fdef("driverName", XmlManagedMsg.PrimitiveType.String, 6894291, true, false);
                        }
                        case 11994121:
                        {
                            return new XmlManagedMsg.Fdef("driverFilePath", XmlManagedMsg.PrimitiveType.String, 11994121, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 13074563:
                        {
                            return new XmlManagedMsg.Fdef("x_Unc", XmlManagedMsg.PrimitiveType.Bool, 13074563, false, false);
                        }
                        case 11878403:
                        {
                            return new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.Bool, 11878403, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 15545565:
                        {
                            return new XmlManagedMsg.Fdef("x_userName", XmlManagedMsg.PrimitiveType.String, 15545565, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 5072546:
                        {
                            return new XmlManagedMsg.Fdef("x_passWord", XmlManagedMsg.PrimitiveType.String, 5072546, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 2129158:
                        {
                            return new XmlManagedMsg.Fdef("loginFailed", XmlManagedMsg.PrimitiveType.Bool, 2129158, false, false);
                        }
                        case 3237038:
                        {
                            return new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.String, 3237038, false, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 7007159:
                        {
                            // Type Message with the list flag set: each item is a nested
                            // CV_INF_DRIVER_INFO rather than a primitive.
                            return new XmlManagedMsg.Fdef("infDriverInfo", XmlManagedMsg.PrimitiveType.Message, 7007159, true, false);
                        }
                        default:
                        {
                            return null;
                        }
                    }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Returns all ten descriptors, the eight scalar members in declaration order followed by
        /// the two lists. The class declares the lists before driverFilePath, so this order differs
        /// from it. Each entry repeats getFieldDef for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("x_userName", XmlManagedMsg.PrimitiveType.String, 15545565, false, false));
            result.Add(new XmlManagedMsg.Fdef("x_Unc", XmlManagedMsg.PrimitiveType.Bool, 13074563, false, false));
            result.Add(new XmlManagedMsg.Fdef("success", XmlManagedMsg.PrimitiveType.Bool, 11878403, false, false));
            result.Add(new XmlManagedMsg.Fdef("loginFailed", XmlManagedMsg.PrimitiveType.Bool, 2129158, false, false));
            result.Add(new XmlManagedMsg.Fdef("x_driverType", XmlManagedMsg.PrimitiveType.Int32, 9445801, false, false));
            result.Add(new XmlManagedMsg.Fdef("driverFilePath", XmlManagedMsg.PrimitiveType.String, 11994121, false, false));
            result.Add(new XmlManagedMsg.Fdef("info", XmlManagedMsg.PrimitiveType.String, 3237038, false, false));
            result.Add(new XmlManagedMsg.Fdef("x_passWord", XmlManagedMsg.PrimitiveType.String, 5072546, false, false));
            result.Add(new XmlManagedMsg.Fdef("driverName", XmlManagedMsg.PrimitiveType.String, 6894291, true, false));
            result.Add(new XmlManagedMsg.Fdef("infDriverInfo", XmlManagedMsg.PrimitiveType.Message, 7007159, true, false));
            return result;
        }
        
        /// <summary>
        /// Returns a new attribute object for the requested kind: XmlAttribute for scalar members,
        /// XmlElement plus ListAttribute for the two lists, and IMWSDataMember for every member. A
        /// kind a member does not carry, or an unknown id, yields null; for example,
        /// XmlElementAttribute on x_driverType returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 9445801:
                        {
                            switch (attributeName)
                            {
                                // Scalar members answer only XmlAttributeAttribute and
                                // IMWSDataMemberAttribute.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        case 6894291:
                        {
                            switch (attributeName)
                            {
                                // Carries the same element name and unqualified form as the
                                // driverName property declaration.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("driverName") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("String");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        case 11994121:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 13074563:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        case 11878403:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 15545565:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 5072546:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                case 8:
                    switch (fieldId)
                    {
                        case 2129158:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        case 3237038:
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                case 9:
                    switch (fieldId)
                    {
                        case 7007159:
                        {
                            switch (attributeName)
                            {
                                // The element name and form match the infDriverInfo property
                                // declaration.
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute("infDriverInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.ListAttribute:
                                {
                                    return new XmlManagedMsg.ListAttribute("BMRMsg.CV_INF_DRIVER_INFO");
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        default:
                        {
                            return null;
                        }
                    }
                default:
                {
                    return null;
                }
            }
        }
        
        /// <summary>
        /// Answers three class-level kinds with new objects and returns null for any other.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // Same root name, empty namespace and IsNullable=false as the class
                    // declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("BMR_CV_GET_DRIVER_NAME") { Namespace = "", IsNullable = false };
                }
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Each flag starts false and is raised by its property setter; being public, any code can
        /// also reset it.
        /// </summary>
        public bool x_userNameFieldSpecified = false;
        
        public bool x_UncFieldSpecified = false;
        
        public bool successFieldSpecified = false;
        
        public bool loginFailedFieldSpecified = false;
        
        /// <summary>
        /// This is the only way to tell an unassigned x_driverType from an explicit 0, since both
        /// read as 0.
        /// </summary>
        public bool x_driverTypeFieldSpecified = false;
        
        /// <summary>
        /// This flag can be true while driverName is null, if null was assigned, and getFieldValue
        /// then still returns false with an empty list.
        /// </summary>
        public bool driverNameFieldSpecified = false;
        
        public bool infDriverInfoFieldSpecified = false;
        
        public bool driverFilePathFieldSpecified = false;
        
        public bool infoFieldSpecified = false;
        
        public bool x_passWordFieldSpecified = false;
    }
}
