/*
 * Defines the response message that carries a single string status, with the same id-based
 * accessors as the request messages. The status setter records that a value was assigned, and
 * getFieldValue hands that record back alongside the value. setFieldValue, getFieldDef and
 * getFieldAttribute each recognise only id 13488114, which they reach through case 4 of the
 * last-digit switch.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_CIOperationsResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CIOperationsResp :
        AppDataContract.CSMessageBase
    {
        /// <summary>
        /// Null is accepted and still marks status set, so "set" and "non-null" are separate
        /// questions for callers.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        private string statusField;
        /// <summary>
        /// Public so it can be cleared directly; the isstatusSet wrapper below ignores assignments.
        /// </summary>
        public bool statusFieldSpecified = false;
        public bool isstatusSet { get { return this.statusFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CIOperationsResp", "AppDataContract", 514194402);
        }

        /// <summary>
        /// For an unset status this returns false but still writes the current string into
        /// fieldValue, which is null on a new instance.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return this.statusFieldSpecified;
                    }
                    else return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// The (string) cast accepts null, which then marks status set, but throws
        /// InvalidCastException for a boxed non-string. All other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                        this.status = (string)fieldValue;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every id; status has no
        /// element type to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Any other name, including a differently cased "Status", maps to 0, which none of the id
        /// switches in this class recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "status":
                    return 13488114;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                        return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false);
                    else return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new single-entry list on each call, and its entry must match the Fdef that
        /// getFieldDef returns for 13488114.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.String, 13488114, false, false));
            return fields;
        }
        /// <summary>
        /// Only XmlAttribute and DataMember are answered for status; any other kind or id returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                            default: break;
                        }
                    }
                    break;
                default:
                    break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_CIOperationsResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
