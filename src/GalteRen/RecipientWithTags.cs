/*
 * Pairs a recipient string with an optional list of tag entities and makes both reachable through
 * properties and through the numeric field-id interface of CSMessageBase. Assigning either
 * property also sets its Specified flag. getFieldValue hands that flag back, so an unassigned
 * field can be told from an assigned one. The recipient serializes as an XML attribute and the
 * tags as repeated elements. Each id-based method narrows on fieldId % 10 and then checks the
 * exact id, so the two ids must stay identical across all the switches and getNameToFieldId.
 */
namespace GalteRen
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVGui_RecipientWithTags", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecipientWithTags : CSMessageBase
    {
        /// <summary>
        /// False by default; the recipient setter turns it true whatever value it stores, null
        /// included.
        /// </summary>
        public bool recipientFieldSpecified = false;
        private string recipientField;
        public bool tagsFieldSpecified = false;
        private System.Collections.Generic.List<CvEntitiesDataContract.Tag> tagsField;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string recipient
        {
            get
            {
                return this.recipientField;
            }
            set
            {
                this.recipientField = value;
                this.recipientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors recipientFieldSpecified; its setter has an empty body, so writes do nothing.
        /// </summary>
        public bool isrecipientSet
        {
            get
            {
                return this.recipientFieldSpecified;
            }
            set
            {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CvEntitiesDataContract.Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            set
            {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecipientWithTags", "GalteRen", 25850648);
        }
        /// <summary>
        /// Writes the field into fieldValue and returns its set flag. For tags, a null list becomes
        /// a new empty list with false. The recipient string is returned as is, null included, with
        /// its flag. Unknown ids return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 3552281 % 10 is 1 and 14774809 % 10 is 9, which picks the bucket before the exact
            // comparison.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        if ((this.tags == null))
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                            return false;
                        }
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 9:
                    if ((fieldId == 14774809))
                    {
                        fieldValue = this.recipient;
                        return this.recipientFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Casts and assigns through the properties, raising the flags. A mismatched type throws
        /// InvalidCastException, and an unknown id is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        this.tags = ((System.Collections.Generic.List<CvEntitiesDataContract.Tag>)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 14774809))
                    {
                        this.recipient = ((string)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// Only tags has an element type, so this returns a new Tag for that id and null for
        /// recipient or any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tempVar = fieldId % 10;
            switch (tempVar)
            {
                case 1:
                    if ((fieldId == 3552281)) { return new CvEntitiesDataContract.Tag(); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive name match; any other name returns 0, which no id method here accepts
        /// since no bucket is 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "recipient":
                    return 14774809;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// The fourth argument is true only for tags, the list-valued field; recipient is described
        /// as CK_STRING.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3552281)) { return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CK_OBJ, 3552281, true, false); }
                    break;
                case 9:
                    if ((fieldId == 14774809)) { return new XmlManagedMsg.Fdef("recipient", XmlManagedMsg.PrimitiveType.CK_STRING, 14774809, false, false); }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns a newly built list in declaration order on each call, matching the ids and types
        /// that getFieldDef gives.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> listOfFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            listOfFields.Add(new XmlManagedMsg.Fdef("recipient", XmlManagedMsg.PrimitiveType.CK_STRING, 14774809, false, false));
            listOfFields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CK_OBJ, 3552281, true, false));
            return listOfFields;
        }
        /// <summary>
        /// Recreates the serialization attributes per field. Tags carries XmlElement, List and
        /// IMWSDataMember; recipient carries XmlAttribute and IMWSDataMember. Other kinds or ids
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 3552281))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("tags")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 14774809))
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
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
        /// Returns fresh class-level attributes, with the XmlRoot matching the declared name and
        /// settings, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVGui_RecipientWithTags")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
