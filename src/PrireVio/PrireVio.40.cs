/*
 * Defines two message classes, CloudAccount and CloudAccountDetails, that can be written as XML or
 * as data contracts and that derive from CSMessageBase. Each property setter stores the value and
 * raises a matching public *FieldSpecified flag, which getFieldValue returns so callers can tell
 * an assigned field from one left at its default. Generic code can turn a field name into a
 * numeric id with getNameToFieldId, read or write that field with getFieldValue and setFieldValue,
 * and describe it with getFieldDef, getAllFields and getFieldAttribute. The id-based methods first
 * switch on fieldId % 10 and then compare the full id, so a new or changed id has to be updated in
 * every one of these methods, under the case for its last digit.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.CodeDom.Compiler;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace PrireVio
{
    /// <summary>
    /// Account record written as the root element CVModels_CloudAccount with no namespace. Its
    /// name, id, uuid and email are strings written as XML attributes, and each one has its own
    /// flag recording whether it was ever assigned.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_CloudAccount", Namespace = "", IsNullable = false)]
    [DataContract()]

    public class CloudAccount : CSMessageBase
    {
        /// <summary>
        /// Backing stores for the four properties. They start null and are only touched through the
        /// properties, so each assignment also raises the matching Specified flag.
        /// </summary>
        private string nameField;
        private string idField;
        private string uuidField;
        private string emailField;
        /// <summary>
        /// The setter marks the field as set even when the value is null, so a later getFieldValue
        /// for name reports true with a null value.
        /// </summary>
        [XmlAttribute()]
        [DataMember()]
        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value;  this.nameFieldSpecified = true; }
        }
        /// <summary>
        /// The setter is empty, so assigning isnameSet does nothing; to clear the set state,
        /// nameFieldSpecified itself has to be assigned false.
        /// </summary>
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
        
        [XmlAttribute()]
        [DataMember()]
        public string id
        {
            get { return this.idField; }
            set { this.idField = value;  this.idFieldSpecified = true; }
        }
        /// <summary>
        /// Like the other is...Set properties, this only mirrors the flag; it does not check
        /// whether id is null or empty.
        /// </summary>
        public bool isidSet { get { return this.idFieldSpecified; } set { } }
        
        [XmlAttribute()]
        [DataMember()]
        public string uuid
        {
            get { return this.uuidField; }
            set { this.uuidField = value;  this.uuidFieldSpecified = true; }
        }
        public bool isuuidSet { get { return this.uuidFieldSpecified; } set { } }
        
        [XmlAttribute()]
        [DataMember()]
        public string email
        {
            get { return this.emailField; }
            set { this.emailField = value;  this.emailFieldSpecified = true; }
        }
        public bool isemailSet { get { return this.emailFieldSpecified; } set { } }
        

        // Used for 'isSet' method on optional fields
        public bool nameFieldSpecified = false;
        
        // Used for 'isSet' method on optional fields
        public bool idFieldSpecified = false;
        
        // Used for 'isSet' method on optional fields
        public bool uuidFieldSpecified = false;
        
        // Used for 'isSet' method on optional fields
        public bool emailFieldSpecified = false;
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// numeric identifier, so each call yields a distinct instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var msgDef = new XmlManagedMsg.Cdef("CloudAccount", "PrireVio", 2014978648);
            return msgDef;
        }
        
        /// Return primitive/enum/hashlist field values based on field-id, if set; Also return true if fields is set. Return null for classes/lists/vectors.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit of fieldId picks a case and the full id is then compared. For
            // example, 3355 % 10 = 5 lands in the id case and matches 3355. An unknown id, or a
            // negative one whose remainder is negative, matches nothing, so the method returns
            // false and leaves fieldValue as the caller passed it.
            switch (fieldId % 10)
            {
                case 0: // email
                    if (fieldId == 12733340) {  // email
                        fieldValue = this.email;
                        // The result is the Specified flag, not a null test: a field never
                        // assigned returns false with fieldValue null, while a field assigned null
                        // returns true.
                        return this.emailFieldSpecified;
                    }
                    break;
                case 5: // id
                    if (fieldId == 3355) {  // id
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7: // name
                    if (fieldId == 3373707) {  // name
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9: // uuid
                    if (fieldId == 3601339) {  // uuid
                        fieldValue = this.uuid;
                        return this.uuidFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// Set primitive/enum/hashlist field values based on field-id, if field type is supported. Else ignore it.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch as getFieldValue, and an unmatched id is silently
            // ignored. Each branch assigns through the property, so the Specified flag is raised
            // as a side effect.
            switch (fieldId % 10)
            {
                case 0: // email
                    if (fieldId == 12733340) {  // email
                        // The cast throws InvalidCastException if fieldValue is not a string. A
                        // null fieldValue passes the cast and is stored, which marks email as set.
                        this.email = (System.String)fieldValue;
                    }
                    break;
                case 5: // id
                    if (fieldId == 3355) {  // id
                        this.id = (System.String)fieldValue;
                    }
                    break;
                case 7: // name
                    if (fieldId == 3373707) {  // name
                        this.name = (System.String)fieldValue;
                    }
                    break;
                case 9: // uuid
                    if (fieldId == 3601339) {  // uuid
                        this.uuid = (System.String)fieldValue;
                    }
                    break;
            }
        }
        
        /// Return element instance of a class field by its fieldId; For optional fields, this is useful to return 'element instance' to use its setFieldValue.
        public override object getElementInstance(int fieldId)
        {
            // CloudAccount has no class-typed members, so the switch holds only its default case
            // and every id, known or not, yields null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name, a name that differs only in case,
        /// and a null name all fall to default and return 0, which is not any field's id.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "uuid":
                    return 3601339;
                case "email":
                    return 12733340;
                default:
                    break;
            }
            return 0;
        }
        
        /// Return Field definition based on field-id.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef built from the field name, its primitive type and its id, or null
            // for an unknown id. These ids must equal the ones used in getNameToFieldId and
            // getFieldValue.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 12733340) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3601339) {
                        return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.STRING, 3601339, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// Return FieldDef List: Useful in fields iteration
        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list on each call, in property declaration order, so a caller can
            // modify it without affecting later calls. Its entries must stay identical to what
            // getFieldDef returns for the same ids.
            List<Fdef> fs = new List<Fdef>();
            fs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
            fs.Add(new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.STRING, 3601339, false, false));
            fs.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
            return fs;
        }
        
        /// <summary>
        /// Returns a newly created attribute that matches one declared on the property. All four
        /// fields are XML attributes, so only XmlAttribute and IMWSDataMember produce a result. Any
        /// other kind falls out of the inner switch to break and yields null. The DataMember
        /// declared on each property is reported here as IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12733340) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3601339) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the attributes on the class declaration. DataContract is reported as
        /// IMWSDataContract, and XmlRoot is rebuilt with the same element name, an empty namespace
        /// and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_CloudAccount"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Extended account record written as the root element CVModels_CloudAccountDetails. Besides
    /// the four string attributes of CloudAccount, it carries an int credentialId and a
    /// CloudAccountStatus status, both as attributes, plus a list of error strings. It derives from
    /// CSMessageBase directly and repeats the CloudAccount members rather than inheriting them.
    /// </summary>
    [Serializable()]
    [XmlRoot("CVModels_CloudAccountDetails", Namespace = "", IsNullable = false)]
    [DataContract()]

    public class CloudAccountDetails : CSMessageBase
    {
        private string nameField;
        /// <summary>
        /// This is a value type, so it reads 0 until assigned; only credentialIdFieldSpecified
        /// separates an unset id from an explicit 0.
        /// </summary>
        private int credentialIdField;
        private string idField;
        private string uuidField;
        private string emailField;
        private List<string> errorsField;
        /// <summary>
        /// Until assigned this holds default(CloudAccountStatus), the value 0, so
        /// statusFieldSpecified is what tells whether a status was given.
        /// </summary>
        private CloudAccountStatus statusField;
        [XmlAttribute()]
        [DataMember()]
        public string name
        {
            get { return this.nameField; }
            set { this.nameField = value;  this.nameFieldSpecified = true; }
        }
        public bool isnameSet { get { return this.nameFieldSpecified; } set { } }
        
        [XmlAttribute()]
        [DataMember()]
        public int credentialId
        {
            get { return this.credentialIdField; }
            set { this.credentialIdField = value;  this.credentialIdFieldSpecified = true; }
        }
        public bool iscredentialIdSet { get { return this.credentialIdFieldSpecified; } set { } }
        
        [XmlAttribute()]
        [DataMember()]
        public string id
        {
            get { return this.idField; }
            set { this.idField = value;  this.idFieldSpecified = true; }
        }
        public bool isidSet { get { return this.idFieldSpecified; } set { } }
        
        [XmlAttribute()]
        [DataMember()]
        public string uuid
        {
            get { return this.uuidField; }
            set { this.uuidField = value;  this.uuidFieldSpecified = true; }
        }
        public bool isuuidSet { get { return this.uuidFieldSpecified; } set { } }
        
        [XmlAttribute()]
        [DataMember()]
        public string email
        {
            get { return this.emailField; }
            set { this.emailField = value;  this.emailFieldSpecified = true; }
        }
        public bool isemailSet { get { return this.emailFieldSpecified; } set { } }
        
        /// <summary>
        /// Unlike the other members, errors is an XML element rather than an attribute.
        /// XmlSerializer writes one unqualified errors element per string in the list, with no
        /// wrapping element.
        /// </summary>
        [XmlElement("errors", Form = XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [DataMember()]
        public List<string> errors
        {
            get { return this.errorsField; }
            // The setter keeps a reference to the caller's list, so later changes to that list
            // show through errors.
            set { this.errorsField = value;  this.errorsFieldSpecified = true; }
        }
        public bool iserrorsSet { get { return this.errorsFieldSpecified; } set { } }
        
        [XmlAttribute()]
        [DataMember()]
        public CloudAccountStatus status
        {
            get { return this.statusField; }
            set { this.statusField = value;  this.statusFieldSpecified = true; }
        }
        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }
        

        // Used for 'isSet' method on optional fields
        public bool nameFieldSpecified = false;
        
        // Used for 'isSet' method on optional fields
        public bool credentialIdFieldSpecified = false;
        
        // Used for 'isSet' method on optional fields
        public bool idFieldSpecified = false;
        
        // Used for 'isSet' method on optional fields
        public bool uuidFieldSpecified = false;
        
        // Used for 'isSet' method on optional fields
        public bool emailFieldSpecified = false;
        
        // Used for 'isSet' method on optional fields
        public bool errorsFieldSpecified = false;
        
        // Used for 'isSet' method on optional fields
        public bool statusFieldSpecified = false;
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            var msgDef = new XmlManagedMsg.Cdef("CloudAccountDetails", "PrireVio", 2014614730);
            return msgDef;
        }
        
        /// Return primitive/enum/hashlist/list field values based on field-id, if set; Also return true if fields is set.
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Case 0 holds two ids, 12733340 for email and 15415250 for credentialId, because both
            // end in 0. Each is checked in turn, and an id ending in 0 that matches neither falls
            // to break and returns false.
            switch (fieldId % 10)
            {
                case 0: // email
                    if (fieldId == 12733340) {  // email
                        fieldValue = this.email;
                        return this.emailFieldSpecified;
                    }
                    if (fieldId == 15415250) {  // credentialId
                        // The int is boxed into fieldValue, so callers must unbox it as Int32.
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    break;
                case 1: // errors
                    if (fieldId == 13987691) {  // errors
                        // A null list is reported as a new empty list with false, so the caller
                        // gets a non-null list. That empty list is not stored back, so errors
                        // stays null.
                        if (this.errors == null)
                        {
                            fieldValue = new List<System.String>();
                            return false;
                        }
                        fieldValue = this.errors;
                        // When errors holds a list, the same instance is handed out, so edits made
                        // by the caller change this message.
                        return this.errorsFieldSpecified;
                    }
                    break;
                case 4: // status
                    if (fieldId == 13488114) {  // status
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    break;
                case 5: // id
                    if (fieldId == 3355) {  // id
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
                case 7: // name
                    if (fieldId == 3373707) {  // name
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 9: // uuid
                    if (fieldId == 3601339) {  // uuid
                        fieldValue = this.uuid;
                        return this.uuidFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// Set primitive/enum/hashlist field values based on field-id, if field type is supported. Else ignore it.
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Case 0 holds the same two ids as in getFieldValue. The two checks are independent
            // ifs, but since the ids differ, at most one of them runs.
            switch (fieldId % 10)
            {
                case 0: // email
                    if (fieldId == 12733340) {  // email
                        this.email = (System.String)fieldValue;
                    }
                    if (fieldId == 15415250) {  // credentialId
                        // Unboxing needs a boxed Int32. A boxed long or a string throws
                        // InvalidCastException, and null throws NullReferenceException.
                        this.credentialId = (System.Int32)fieldValue;
                    }
                    break;
                case 1: // errors
                    if (fieldId == 13987691) {  // errors
                        // A null fieldValue passes this cast and sets errorsFieldSpecified to
                        // true, yet getFieldValue still returns false for errors because it checks
                        // the list for null first.
                        this.errors = (List<System.String>)fieldValue;
                    }
                    break;
                case 4: // status
                    if (fieldId == 13488114) {  // status
                        // The cast unboxes fieldValue as CloudAccountStatus and throws for a null
                        // value.
                        this.status = (CloudAccountStatus)fieldValue;
                    }
                    break;
                case 5: // id
                    if (fieldId == 3355) {  // id
                        this.id = (System.String)fieldValue;
                    }
                    break;
                case 7: // name
                    if (fieldId == 3373707) {  // name
                        this.name = (System.String)fieldValue;
                    }
                    break;
                case 9: // uuid
                    if (fieldId == 3601339) {  // uuid
                        this.uuid = (System.String)fieldValue;
                    }
                    break;
            }
        }
        
        /// Return element instance of a class field by its fieldId; For optional fields, this is useful to return 'element instance' to use its setFieldValue.
        public override object getElementInstance(int fieldId)
        {
            // No member is class-typed, since errors is a list of strings, so every id returns
            // null.
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Uses the same exact, case-sensitive matching as CloudAccount, and unknown or null names
        /// return 0. The ids for name, id, uuid and email equal those in CloudAccount, so one id
        /// serves either class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return 3373707;
                case "credentialId":
                    return 15415250;
                case "id":
                    return 3355;
                case "uuid":
                    return 3601339;
                case "email":
                    return 12733340;
                case "errors":
                    return 13987691;
                case "status":
                    return 13488114;
                default:
                    break;
            }
            return 0;
        }
        
        /// Return Field definition based on field-id.
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // In case 0, credentialId is tested before email here, the reverse of getFieldValue;
            // the order does not matter because the ids differ. errors is the only entry whose
            // fourth flag is true, and status the only one whose fifth flag is true, matching the
            // one list member and the one enum member.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15415250) {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INT, 15415250, false, false);
                    }
                    if (fieldId == 12733340) {
                        return new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 13987691) {
                        return new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.STRING, 13987691, true, false);
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true);
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3601339) {
                        return new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.STRING, 3601339, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// Return FieldDef List: Useful in fields iteration
        public override List<Fdef> getAllFields()
        {
            // This list puts status before errors, which is not the property declaration order, so
            // code that uses list positions should follow this order.
            List<Fdef> fs = new List<Fdef>();
            fs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            fs.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INT, 15415250, false, false));
            fs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.STRING, 3355, false, false));
            fs.Add(new XmlManagedMsg.Fdef("uuid", XmlManagedMsg.PrimitiveType.STRING, 3601339, false, false));
            fs.Add(new XmlManagedMsg.Fdef("email", XmlManagedMsg.PrimitiveType.STRING, 12733340, false, false));
            fs.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.ENUM, 13488114, false, true));
            fs.Add(new XmlManagedMsg.Fdef("errors", XmlManagedMsg.PrimitiveType.STRING, 13987691, true, false));
            return fs;
        }
        
        /// <summary>
        /// Follows the CloudAccount pattern except for errors. Because errors is an element, it
        /// answers XmlElement (rebuilt with the name errors and unqualified form), List (item type
        /// String) and IMWSDataMember, but not XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 15415250) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    // A credentialId request for an unlisted attribute kind drops out of the inner
                    // switch and reaches this test, which fails, so the result is still null.
                    if (fieldId == 12733340) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 13987691) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new XmlElementAttribute("errors"){ Form = XmlSchemaForm.Unqualified};
                            case AttributeEnum.List:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 13488114) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3601339) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same mapping as CloudAccount.getClassAttribute, differing only in the XmlRoot element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("CVModels_CloudAccountDetails"){ Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

}
