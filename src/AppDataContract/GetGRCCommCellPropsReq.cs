/*
 * Defines a request message carrying one int, commcellId, together with the id-based accessors the
 * XmlManagedMsg layer uses. Assigning commcellId records it as set. Its id 11270185 reaches each
 * per-field switch through case 5, because 11270185 % 10 = 5. Every other id yields false, null or
 * no effect.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetGRCCommCellPropsReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetGRCCommCellPropsReq :
        AppDataContract.CSMessageBase
    {
        /// <summary>
        /// The int defaults to 0, so an untouched instance and one assigned 0 differ only in
        /// commcellIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        private int commcellIdField;
        public bool commcellIdFieldSpecified = false;
        /// <summary>
        /// The empty setter discards assignments, so only the commcellId setter or the public field
        /// changes the flag.
        /// </summary>
        public bool iscommcellIdSet { get { return this.commcellIdFieldSpecified; } set { } }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetGRCCommCellPropsReq", "AppDataContract", 520071070);
        }

        /// <summary>
        /// Returns the assigned flag, not whether the value is nonzero, and fieldValue receives the
        /// int boxed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185)
                    {
                        fieldValue = commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    else return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// fieldValue must box an int exactly. A boxed long or short with the same number throws
        /// InvalidCastException when unboxed, and null throws NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185)
                        this.commcellId = (int)fieldValue;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns null for every id, since the message has no list field.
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
        /// The same name maps to the same id 11270185 in GetGRCCommCellPropsResp, so one id
        /// addresses commcellId in both messages.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185)
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false);
                    else return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Returns a new single-entry list on each call, describing commcellId as
        /// PrimitiveType.Int.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false));
            return fields;
        }
        /// <summary>
        /// For id 11270185 only XmlAttribute and DataMember are answered; everything else returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 11270185)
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
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_GetGRCCommCellPropsReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
