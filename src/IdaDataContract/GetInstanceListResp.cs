/*
 * Carries a response that holds a list of instance entities named amazonInstanceList, plus a flag
 * that records whether the list was assigned. The IMessage overrides give the XmlManagedMsg
 * framework this field's id and description. They also read and write the list and create new
 * InstanceEntity items while it is filled. Each id lookup checks fieldId % 10 first and then the
 * exact id, so the id must stay the same across all of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IdaDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_GetInstanceListResp", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class GetInstanceListResp : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. A null here is reported by getFieldValue as an empty, unset list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.InstanceEntity> amazonInstanceListField;

        /// <summary>
        /// Raised by the property setter, including when null is assigned, and never lowered by
        /// this class.
        /// </summary>
        public bool amazonInstanceListFieldSpecified = false;


        [System.Xml.Serialization.XmlElementAttribute("amazonInstanceList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.InstanceEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.InstanceEntity> amazonInstanceList
        {
            get
            {
                return this.amazonInstanceListField;
            }
            set
            {
                this.amazonInstanceListField = value;
                // Marking the field on every assignment lets callers tell an explicitly assigned
                // list from the default null.
                this.amazonInstanceListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Mirrors amazonInstanceListFieldSpecified. Assigning to this property is ignored because
        /// the setter body is empty.
        /// </summary>
        public bool isamazonInstanceListSet
        {
            get { return this.amazonInstanceListFieldSpecified; }
            set { ;}
        }

        #region IMessage overrides

        public override Cdef getClassDef()
        {
            return new Cdef("GetInstanceListResp", "IdaDataContract", 0x16B1C499);
        }

        /// <summary>
        /// The list id 0xB6DAF7 is 11983607, which ends in 7, so it is matched under case 7. A null
        /// list returns a new empty list and false. Otherwise the stored list and its flag come
        /// back.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 0xB6DAF7:
                        {
                            if (amazonInstanceList == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.InstanceEntity>();
                                return false;
                            }
                            fieldValue = amazonInstanceList;
                            return this.amazonInstanceListFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Goes through the property so the flag is raised. A value of another type throws
        /// InvalidCastException, and unknown ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 0xB6DAF7:
                            this.amazonInstanceList = (List<CvEntitiesDataContract.InstanceEntity>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the list id gets a new InstanceEntity; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 0xB6DAF7: return new CvEntitiesDataContract.InstanceEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any other name. No field uses 0, so later lookups with it find nothing.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "amazonInstanceList": return 0xB6DAF7;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true for this list field. An unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 0xB6DAF7: return new Fdef("amazonInstanceList", PrimitiveType.Struct, 0xB6DAF7, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new one-item list on every call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            
            fields.Add(new Fdef("amazonInstanceList", PrimitiveType.Struct, 0xB6DAF7, true, false));
            return fields;
        }

        /// <summary>
        /// For the list field, only XmlElement, List and IMWSDataMember are answered, and the
        /// element name is the same as on the property. Other requests return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 0xB6DAF7:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("amazonInstanceList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("CvEntitiesMsg.InstanceEntity");
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot name repeats the one on the class; other attribute kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_GetInstanceListResp") { Namespace="", IsNullable=false };
            }
            return null;
        }

        #endregion
    }
}
