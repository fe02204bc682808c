/*
 * Carries a single list of strings as a message that can be read by property or by field id, using
 * the same "emails" name and id 8857687 as UnityEmailWhiteListReq. The property setter raises
 * emailsFieldSpecified, and setFieldValue goes through it, so either write path marks the field as
 * set.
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
    [XmlRoot("App_UnityEmailWhiteListResp", Namespace="", IsNullable=false)]
    [DataContract()]
    public class UnityEmailWhiteListResp : CSMessageBase
    {
        private List<string> emailsField;

        /// <summary>
        /// Each string is written as its own unqualified "emails" element. Replacing the list sets
        /// the flag; adding to the stored list does not.
        /// </summary>
        [XmlElement("emails", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMemberAttribute()]
        public List<string> emails{ get { return emailsField; } set { emailsField = value; emailsFieldSpecified = true; }}
        public bool isemailsSet { get { return emailsFieldSpecified; } set {}}
        public bool emailsFieldSpecified = false;


        public override Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UnityEmailWhiteListResp", "AppDataContract", 517436112);
        }

        /// <summary>
        /// A null list gives a new empty List&lt;string&gt; and false. Otherwise the stored list
        /// reference and its flag are returned. Any other id, including 0 from getNameToFieldId,
        /// returns false with fieldValue unchanged.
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
                            // Accepts a List<string> or null, and null still marks emails as set;
                            // other types throw InvalidCastException.
                            this.emails = ((List<string>)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// There are no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "emails":
                    return 8857687;
            }
            return 0;
        }

        /// <summary>
        /// The definition built here and the one in getAllFields carry the same name, type, id and
        /// flags, and they must be kept equal.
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
                default: 
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allfields = new List<XmlManagedMsg.Fdef>(1);
            allfields.Add(new Fdef("emails", PrimitiveType.String, 8857687, true, false));
            return allfields;
        }
        
        /// <summary>
        /// Returns null for XmlAttribute and for any other kind the emails property does not carry,
        /// and for any other id.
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
                    return new XmlManagedMsg.IMWSDataContract(); // 517436112, UnityEmailWhiteListResp
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute(); // 517436112, UnityEmailWhiteListResp
                case AttributeEnum.XmlRoot: 
                    return new System.Xml.Serialization.XmlRootAttribute("App_UnityEmailWhiteListResp"){Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
