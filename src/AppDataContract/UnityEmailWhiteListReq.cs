/*
 * Carries a list of strings together with a ListOperationType value, as a message that can be read
 * through typed properties or through integer field ids. Both setters raise a Specified flag, and
 * the id-based methods go through the setters. The list uses id 8857687 and the enum uses 8113473;
 * dispatch switches first on the last digit, 7 and 3, and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace AppDataContract
{
    [Serializable()]
    [XmlRoot("App_UnityEmailWhiteListReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class UnityEmailWhiteListReq : CSMessageBase
    {
        private List<string> emailsField;
        private ListOperationType operationTypeField;

        /// <summary>
        /// Each string becomes its own unqualified "emails" element. Assigning a list, null
        /// included, sets emailsFieldSpecified, but editing the items of the stored list does not
        /// change the flag.
        /// </summary>
        [XmlElement("emails", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public List<string> emails{ get { return emailsField; } set { emailsField = value; emailsFieldSpecified = true; }}
        public bool isemailsSet { get { return emailsFieldSpecified; } set {}}
        public bool emailsFieldSpecified = false;

        /// <summary>
        /// This is an enum value type, so an unset instance still returns the enum's default value,
        /// and only operationTypeFieldSpecified shows whether it was given.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public ListOperationType operationType{ get { return operationTypeField; } set { operationTypeField = value; operationTypeFieldSpecified = true; }}
        public bool isoperationTypeSet { get { return operationTypeFieldSpecified; } set {}}
        public bool operationTypeFieldSpecified = false;


        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UnityEmailWhiteListReq", "AppDataContract", 507560350);
        }

        /// <summary>
        /// For emails, a null list yields a fresh empty List&lt;string&gt; and false whatever the
        /// flag says, and a non-null list is returned by reference. For operationType, the current
        /// value is boxed into fieldValue and its flag is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 7: 
                    switch (fieldId) {
                        case 8857687: 
                            if ((this.emails == null)) {
                                fieldValue = new List<string>();
                                return false;
                            }
                            fieldValue = this.emails;
                            return this.emailsFieldSpecified;
                        default: 
                            return false;
                    }
                case 3: 
                    switch (fieldId) {
                        case 8113473: 
                            fieldValue = this.operationType;
                            return this.operationTypeFieldSpecified;
                        default: 
                            return false;
                    }
                default: 
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 7: 
                    switch (fieldId) {
                        case 8857687:
                            // Accepts a List<string> or null, and null still counts as set; any
                            // other type throws InvalidCastException.
                            this.emails = ((List<string>)(fieldValue));
                            break;
                    }
                    break;
                case 3: 
                    switch (fieldId) {
                        case 8113473:
                            // The object must unbox to ListOperationType. A null object throws
                            // NullReferenceException and a mismatched boxed type throws
                            // InvalidCastException, and in both cases the field and its flag stay
                            // untouched.
                            this.operationType = ((ListOperationType)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// There are no cases, so null is returned for every id, including the emails id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        /// <summary>
        /// Unknown names return 0. Since 0 % 10 is 0 and no branch here handles that digit, the
        /// id-based methods return false or null for it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "emails":
                    return 8857687;
                case "operationType":
                    return 8113473;
            }
            return 0;
        }

        /// <summary>
        /// emails is typed String with the fourth flag true, as on the other list fields in this
        /// document. operationType is typed EnumIdx with the last flag true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 7: 
                    switch (fieldId) {
                        case 8857687: 
                            return new Fdef("emails", PrimitiveType.String, 8857687, true, false);
                        default: 
                            return null;
                    }
                case 3: 
                    switch (fieldId) {
                        case 8113473: 
                            return new Fdef("operationType", PrimitiveType.EnumIdx, 8113473, false, true);
                        default: 
                            return null;
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Lists operationType before emails, the reverse of declaration order; each entry must
        /// match what getFieldDef builds for the same id.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allfields = new List<XmlManagedMsg.Fdef>(2);
            allfields.Add(new Fdef("operationType", PrimitiveType.EnumIdx, 8113473, false, true));
            allfields.Add(new Fdef("emails", PrimitiveType.String, 8857687, true, false));
            return allfields;
        }
        
        /// <summary>
        /// emails answers XmlElement, ListType and IMWSDataMember, and operationType answers
        /// XmlAttribute and IMWSDataMember. Every other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 7:
                    switch (fieldId) {
                        case 8857687:
                            switch (attributeName) {
                                case AttributeEnum.XmlElement: 
                                    return new System.Xml.Serialization.XmlElementAttribute("emails"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.ListType: 
                                    return new XmlManagedMsg.ListAttribute("String");
                                case AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 8113473:
                            switch (attributeName) {
                                case AttributeEnum.XmlAttribute: 
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: 
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Any kind other than the three handled here returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract(); // 507560350, UnityEmailWhiteListReq
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute(); // 507560350, UnityEmailWhiteListReq
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_UnityEmailWhiteListReq"){Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
