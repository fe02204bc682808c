/*
 * Holds a response record about a cloud storage item: a repeated list of security associations, an
 * encryption message, old and new names, an error code and message, and an id. Values are set
 * through properties whose setters raise matching public Specified flags, and the integer-keyed
 * field interface inherited from CSMessageBase reads those flags back. Every id-based lookup first
 * branches on fieldId % 10 and then compares the full id, so the id constants must match across
 * every method and getNameToFieldId. For the security list, getElementInstance supplies one new
 * UpdateSecurityAssoc per element, and setFieldValue stores the finished list.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
namespace PrireVio
{
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CloudStorageResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class CloudStorageResp : CSMessageBase
    {

        /// <summary>
        /// The list is null until assigned. The setter stores the reference it receives, so the
        /// caller and this object share the same list.
        /// </summary>
        private List<UpdateSecurityAssoc> securityField;

        private string newNameField;

        /// <summary>
        /// Nested message value. While it is null, getFieldValue reports it as unset and hands out
        /// a new empty Encryption instead.
        /// </summary>
        private Encryption encryptionField;

        private string nameField;

        private string errorMessageField;

        /// <summary>
        /// Defaults to 0, so a zero error code can only be told apart from a missing one through
        /// errorCodeFieldSpecified.
        /// </summary>
        private int errorCodeField;

        /// <summary>
        /// Its id, 3355, is the only one in this class whose remainder is 5, so case 5 holds a
        /// single comparison.
        /// </summary>
        private int idField;

        /// <summary>
        /// The list has an XmlElement attribute and no XmlArray wrapper, so the XmlSerializer
        /// writes each item as its own security element directly under the root.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.UpdateSecurityAssoc")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<UpdateSecurityAssoc> security {
            get {
                return this.securityField;
            }
            set {
                // The flag is raised only on assignment. Adding items to a list obtained from the
                // getter never changes the flag, and when the field is null a new list must be
                // assigned before items can be added.
                this.securityField = value;
                this.securityFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reflects securityFieldSpecified, and the empty setter discards its value, so
        /// assigning false here does not reset anything.
        /// </summary>
        public bool issecuritySet
        {
            get { return securityFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet
        {
            get { return newNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Encryption encryption {
            get {
                return this.encryptionField;
            }
            set {
                // A null assignment still marks the field as set. However, getFieldValue reports
                // false for it, because it tests for null before returning the flag.
                this.encryptionField = value;
                this.encryptionFieldSpecified = true;
            }
        }
        public bool isencryptionSet
        {
            get { return encryptionFieldSpecified; }
            set { }
        }
        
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
        public bool isnameSet
        {
            get { return nameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        public bool iserrorMessageSet
        {
            get { return errorMessageFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get { return errorCodeFieldSpecified; }
            set { }
        }
        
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
        public bool isidSet
        {
            get { return idFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// All flags start false, so a new instance reports every field as unset. They are public
        /// fields without DataMember attributes, so the data-contract serializer skips them and any
        /// code can change them independently of the values.
        /// </summary>
        public bool securityFieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool encryptionFieldSpecified = false;
        
        public bool nameFieldSpecified = false;
        
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool idFieldSpecified = false;

        /// <summary>
        /// A new Cdef is built on each call, carrying the class name, the namespace and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudStorageResp", "PrireVio", 2017716118);
        }

        /// <summary>
        /// Returns the value through fieldValue and whether it was set. Example: 16304203 % 10 = 3,
        /// so case 3 runs; its first comparison matches and the method returns newName with
        /// newNameFieldSpecified. By contrast, 10268693 also ends in 3, fails that first test, and
        /// matches the second.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14094211)
                    {
                        // A null encryption yields a new Encryption and false regardless of the
                        // flag. The new object is not stored on this instance.
                        if (encryption == null)
                        {
                            fieldValue = new Encryption();
                            return false;
                        }

                        fieldValue = encryption;
                        return encryptionFieldSpecified;
                    }

                    return false;
                case 3:
                    if (fieldId == 16304203)
                    {
                        fieldValue = newName;
                        return newNameFieldSpecified;
                    }
                    if (fieldId == 10268693)
                    {
                        fieldValue = errorCode;
                        return errorCodeFieldSpecified;
                    }

                    return false;
                case 4:
                    if (fieldId == 9598784)
                    {
                        // A null list yields a new empty list and false. That list is not attached
                        // to this object, so items added to it stay unseen until the list is
                        // passed back through setFieldValue.
                        if (security == null)
                        {
                            fieldValue = new List<UpdateSecurityAssoc>();
                            return false;
                        }

                        fieldValue = security;
                        return securityFieldSpecified;
                    }

                    return false;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = id;
                        return idFieldSpecified;
                    }

                    return false;
                case 7:
                    // The name and errorMessage ids both end in 7, so they share this case and are
                    // tested in order.
                    if (fieldId == 3373707)
                    {
                        fieldValue = name;
                        return nameFieldSpecified;
                    }
                    if (fieldId == 12053727)
                    {
                        fieldValue = errorMessage;
                        return errorMessageFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the property setters, so each successful call also raises the matching
        /// flag. An id that matches no case falls out of the switch and is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14094211)
                    {
                        this.encryption = (Encryption)fieldValue;
                        return;
                    }

                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        this.newName = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 10268693)
                    {
                        this.errorCode = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 4:
                    if (fieldId == 9598784)
                    {
                        // The cast needs exactly List<UpdateSecurityAssoc>; a list of any other
                        // element type throws InvalidCastException. A null value is accepted and
                        // still marks the field as set.
                        this.security = ((List<PrireVio.UpdateSecurityAssoc>)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        // The cast is an unboxing, so it accepts only a boxed int. A null value,
                        // or a boxed value of another numeric type, throws instead of converting.
                        this.id = ((int)(fieldValue));
                        return;
                    }

                    break;
                case 7:
                    if (fieldId == 3373707)
                    {
                        this.name = ((string)(fieldValue));
                        return;
                    }
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = ((string)(fieldValue));
                        return;
                    }

                    break;
            }
        }

        /// <summary>
        /// Gives a reader a new, empty UpdateSecurityAssoc for each security element it meets,
        /// which it fills and adds to the list. Every other id returns null because no other field
        /// is repeated.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 9598784)
                    {
                        return new UpdateSecurityAssoc();
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 = 0 matches
        /// no case in the lookup methods here, so they report false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "security":
                    return 9598784;
                case "newName":
                    return 16304203;
                case "encryption":
                    return 14094211;
                case "name":
                    return 3373707;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "id":
                    return 3355;
            }

            return 0;
        }

        /// <summary>
        /// A new definition is built on each call. Its arguments must stay identical to the
        /// matching entry in getAllFields, or the two methods will describe the same id
        /// differently.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 14094211)
                    {
                        return new XmlManagedMsg.Fdef("encryption", global::XmlManagedMsg.PrimitiveType.Message, 14094211, false, false);
                    }

                    return null;
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                    }
                    if (fieldId == 10268693)
                    {
                        return new XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    }

                    return null;
                case 4:
                    if (fieldId == 9598784)
                    {
                        // The fourth argument is true only for this List-typed field. Every scalar
                        // field and the single encryption message pass false.
                        return new XmlManagedMsg.Fdef("security", global::XmlManagedMsg.PrimitiveType.Message, 9598784, true, false);
                    }

                    return null;
                case 5:
                    if (fieldId == 3355)
                    {
                        return new XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.Int, 3355, false, false);
                    }

                    return null;
                case 7:
                    if (fieldId == 3373707)
                    {
                        return new XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    if (fieldId == 12053727)
                    {
                        return new XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.String, 12053727, false, false);
                    }

                    return null;
            }

            return null;
        }

        /// <summary>
        /// Returns a new list on each call, ordered with strings first, then ints, then the
        /// security list and finally encryption. That order follows neither the declaration order
        /// nor the switch order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("name", global::XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorMessage", global::XmlManagedMsg.PrimitiveType.String, 12053727, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("errorCode", global::XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("id", global::XmlManagedMsg.PrimitiveType.Int, 3355, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("security", global::XmlManagedMsg.PrimitiveType.Message, 9598784, true, false));
            fdefs.Add(new XmlManagedMsg.Fdef("encryption", global::XmlManagedMsg.PrimitiveType.Message, 14094211, false, false));
            return fdefs;
        }

        /// <summary>
        /// Rebuilds the attributes declared on each property. Scalar fields answer XmlAttribute and
        /// IMWSDataMember, encryption answers an unqualified XmlElement, and security also answers
        /// List. Unknown ids and unrequested attribute kinds fall through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 14094211)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }

                            return null;
                        }

                        break;
                    }
                case 3:
                    {
                        if (fieldId == 16304203)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }

                            return null;
                        }
                        if (fieldId == 10268693)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }

                            return null;
                        }

                        break;
                    }
                case 4:
                    {
                        if (fieldId == 9598784)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    {
                                        // Unlike the encryption element, this one carries the
                                        // explicit element name security, matching the name given
                                        // in the property's own attribute.
                                        return new XmlElementAttribute("security") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    }
                                case XmlManagedMsg.AttributeEnum.List:
                                    {
                                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.UpdateSecurityAssoc");
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }

                            return null;
                        }

                        break;
                    }
                case 5:
                    {
                        if (fieldId == 3355)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }

                            return null;
                        }

                        break;
                    }
                case 7:
                    {
                        if (fieldId == 3373707)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }

                            return null;
                        }
                        if (fieldId == 12053727)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    {
                                        return new XmlAttributeAttribute();
                                    }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    {
                                        return new XmlManagedMsg.IMWSDataMember();
                                    }
                            }

                            return null;
                        }

                        break;
                    }
            }

            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, with IMWSDataContract in place of DataContract. The
        /// XmlRoot it returns uses the same root name, an empty namespace and IsNullable = false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    {
                        return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.Serializable:
                    {
                        return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    {
                        return new XmlRootAttribute("CVModels_CloudStorageResp") { Namespace = "", IsNullable = false };
                    }
            }

            return null;
        }
    }
}
