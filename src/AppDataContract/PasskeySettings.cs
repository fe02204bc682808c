/*
 * Holds an expiration date, an expiration interval of type GallaTo and a boolean restore switch,
 * for XML and data-contract serialization and for integer-id access through the CSMessageBase
 * overrides. Every property setter stores its value and raises the matching public
 * ...FieldSpecified flag, and getFieldValue returns that flag so callers can separate assigned
 * values from defaults. getNameToFieldId gives each field an id. The other overrides branch on the
 * id's last decimal digit and then compare the whole id.
 */
namespace AppDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;

    /// <summary>
    /// The root element is App_PasskeySettings in the empty namespace. getClassAttribute reproduces
    /// these values.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PasskeySettings", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class PasskeySettings : CSMessageBase {
        
        /// <summary>
        /// Object-typed backing fields start null. getFieldValue turns a null in either of them
        /// into a new empty instance with a false result.
        /// </summary>
        private CvEntitiesDataContract.CVDate expirationTimeField;
        
        private CvEntitiesDataContract.GallaTo passkeyExpirationIntervalField;
        
        /// <summary>
        /// A bool defaults to false, and false is also a meaningful value. Only
        /// enableAuthorizeForRestoreFieldSpecified tells an unset switch from one set to false.
        /// </summary>
        private bool enableAuthorizeForRestoreField;
        
        /// <summary>
        /// Written as a child element whose name is not namespace-qualified. Assigning null still
        /// raises the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CVDate expirationTime {
            get {
                return this.expirationTimeField;
            }
            set {
                this.expirationTimeField = value;
                this.expirationTimeFieldSpecified = true;
            }
        }
        
        public bool isexpirationTimeSet {
            get {
                return this.expirationTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Also a child element. The stored reference is the caller's object, so later changes made
        /// through that reference show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.GallaTo passkeyExpirationInterval {
            get {
                return this.passkeyExpirationIntervalField;
            }
            set {
                this.passkeyExpirationIntervalField = value;
                this.passkeyExpirationIntervalFieldSpecified = true;
            }
        }
        
        public bool ispasskeyExpirationIntervalSet {
            get {
                return this.passkeyExpirationIntervalFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute. XmlSerializer writes a bool attribute as "true" or
        /// "false".
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool enableAuthorizeForRestore {
            get {
                return this.enableAuthorizeForRestoreField;
            }
            set {
                this.enableAuthorizeForRestoreField = value;
                this.enableAuthorizeForRestoreFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded. The flag changes only through the
        /// enableAuthorizeForRestore setter or the public field.
        /// </summary>
        public bool isenableAuthorizeForRestoreSet {
            get {
                return this.enableAuthorizeForRestoreFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A new Cdef on each call, carrying the class name, its namespace and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PasskeySettings", "AppDataContract", 512343761);
        }
        /// <summary>
        /// For example, 7578571 % 10 = 1 selects case 1, and the exact compare returns the boxed
        /// bool with its flag. Ids that are unknown or negative return false and leave fieldValue
        /// as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 7578571)
                        {
                            fieldValue = this.enableAuthorizeForRestore;
                            return this.enableAuthorizeForRestoreFieldSpecified;
                        }
                        break;
                    case 2:
                        if (fieldId == 16061922)
                        {
                            // The object cast makes this a reference check, whatever equality
                            // operators GallaTo may define.
                            if ((object)this.passkeyExpirationInterval == null)
                            {
                                fieldValue = new CvEntitiesDataContract.GallaTo();
                                return false;
                            }
                            fieldValue = this.passkeyExpirationInterval;
                            return this.passkeyExpirationIntervalFieldSpecified;
                        }
                        break;
                    case 4:
                        if (fieldId == 2761244)
                        {
                            // Same substitution as for the interval. A null expirationTime gives a
                            // new CVDate and false, so a null is never handed out for this id.
                            if ((object)this.expirationTime == null)
                            {
                                fieldValue = new CvEntitiesDataContract.CVDate();
                                return false;
                            }
                            fieldValue = this.expirationTime;
                            return this.expirationTimeFieldSpecified;
                        }
                        break;
            }
            return false;
        }
        /// <summary>
        /// Passing null for the bool id throws NullReferenceException when it is unboxed. Null is
        /// accepted for the other two ids and still raises their flags. A wrong runtime type throws
        /// InvalidCastException, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 7578571)
                        {
                            this.enableAuthorizeForRestore = (bool)fieldValue;
                        }
                        break;
                    case 2:
                        if (fieldId == 16061922)
                        {
                            this.passkeyExpirationInterval = (CvEntitiesDataContract.GallaTo)fieldValue;
                        }
                        break;
                    case 4:
                        if (fieldId == 2761244)
                        {
                            this.expirationTime = (CvEntitiesDataContract.CVDate)fieldValue;
                        }
                        break;
            }
        }
        /// <summary>
        /// No cases exist in the switch, so the result is null for any id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Names are matched exactly and case-sensitively. Anything else yields 0, which no other
        /// method here treats as a valid id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) {
            case "expirationTime":
                return 2761244;
            case "passkeyExpirationInterval":
                return 16061922;
            case "enableAuthorizeForRestore":
                return 7578571;
            }
            return 0;
        }
        /// <summary>
        /// Boolean_ is used for the switch and Message for the two object fields. Each entry has to
        /// agree with getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) {
                    case 1:
                        if (fieldId == 7578571)
                        {
                            return new XmlManagedMsg.Fdef("enableAuthorizeForRestore", XmlManagedMsg.PrimitiveType.Boolean_, 7578571, false, false);
                        }
                        break;
                    case 2:
                        if (fieldId == 16061922)
                        {
                            return new XmlManagedMsg.Fdef("passkeyExpirationInterval", XmlManagedMsg.PrimitiveType.Message, 16061922, false, false);
                        }
                        break;
                    case 4:
                        if (fieldId == 2761244)
                        {
                            return new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.Message, 2761244, false, false);
                        }
                        break;
            }
            return null;
        }
        /// <summary>
        /// A fresh list on each call, with the boolean first and the two element fields after it.
        /// This differs from the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> res = new List<XmlManagedMsg.Fdef>();
            res.Add(new XmlManagedMsg.Fdef("enableAuthorizeForRestore", XmlManagedMsg.PrimitiveType.Boolean_, 7578571, false, false));
            res.Add(new XmlManagedMsg.Fdef("expirationTime", XmlManagedMsg.PrimitiveType.Message, 2761244, false, false));
            res.Add(new XmlManagedMsg.Fdef("passkeyExpirationInterval", XmlManagedMsg.PrimitiveType.Message, 16061922, false, false));
            return res;
        }
        /// <summary>
        /// The boolean is an XML attribute, while the date and the interval are elements. Asking
        /// any of them for an attribute kind it does not declare returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            XmlManagedMsg.AttributeEnum attrName = attributeName;
            int fieldIdNumber = fieldId % 10;
            switch (fieldIdNumber) {
                case 1:
                    if (fieldId == 7578571)
                    {
                        switch (attrName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 16061922)
                    {
                        switch (attrName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 2761244)
                    {
                        switch (attrName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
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
        /// Returns new instances for the three class-level kinds, matching the declaration above
        /// the class, and null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            XmlManagedMsg.AttributeEnum attrName = attributeName;
            switch (attrName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PasskeySettings") { 
                        Namespace = "", IsNullable = false};
            }
            return null;
        }

        /// <summary>
        /// Public flags that start false. Resetting one hides its value from getFieldValue without
        /// clearing the value.
        /// </summary>
        public bool expirationTimeFieldSpecified = false;

        public bool passkeyExpirationIntervalFieldSpecified = false;

        public bool enableAuthorizeForRestoreFieldSpecified = false;
    }
}
