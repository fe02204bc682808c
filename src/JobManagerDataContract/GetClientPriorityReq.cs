/*
 * Carries a request whose one optional field is a GenericEntity, and exposes that field to
 * CSMessageBase through a numeric id. The entity setter raises entityFieldSpecified, and
 * getFieldValue returns that flag with the value, so a reader can tell an assigned field from one
 * never touched. getNameToFieldId turns a name into the id that the value, definition and
 * attribute lookups expect. Each of those lookups switches on the id's last digit before comparing
 * the full id.
 */
namespace JobManagerDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientPriorityReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetClientPriorityReq: CSMessageBase
    {
        
        private CvEntitiesDataContract.GenericEntity entityField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }

            set
            {
                this.entityField = value;
                // Any assignment, null included, marks the field as specified; nothing in the
                // class sets the flag back to false.
                entityFieldSpecified = true;
            }
        }
        
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }

            // Assignments are discarded, so the flag changes only through the entity setter or a
            // direct write to entityFieldSpecified.
            set
            {
            }
        }
        


        public bool entityFieldSpecified=false;
        

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GetClientPriorityReq", "JobManagerDataContract", 363685625); }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 10347491 % 10 is 1, so only case 1 can match. Any other id ends at return false with
            // fieldValue as passed in, including a negative id, whose C# remainder is negative.
            switch (fieldId % 10)
            {
                case 1:
                    // A null entity gives a new empty GenericEntity and false even when the flag
                    // is true, as after setFieldValue with a null value.
                    if (fieldId == 10347491) { if (this.entity == null) { fieldValue = new CvEntitiesDataContract.GenericEntity(); return false; } fieldValue = this.entity; return entityFieldSpecified ; }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    // The cast lets null through and throws InvalidCastException for any other
                    // type; a successful call runs the setter and so sets the flag.
                    if (fieldId == 10347491) { this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue; }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id; the remainder computed first has no effect on the result.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int result;
            int remainder = fieldId % 10;
            result = remainder;
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entity": return 10347491;
                // Unknown names give 0, which no lookup here matches, so they then return false or
                // null.
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491) { return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.pCLASS, 10347491, false, false); }
                    break;
            }
            return null;
        }


        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> newList = new List<XmlManagedMsg.Fdef>();
            newList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.pCLASS, 10347491, false, false));
            return newList;
        }

        

        /// <summary>
        /// Mirrors the attributes on entity: COM_XML_ELEM gives an unqualified XmlElementAttribute
        /// and COM_DATAMEMBER gives an IMWSDataMember. Any other value or id gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.COM_XML_ELEM: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.COM_DATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Each call builds new instances. COM_XML_ROOT repeats the root name, empty namespace and
        /// IsNullable false of the class declaration, and other values give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.COM_IMWS_DATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.COM_SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.COM_XML_ROOT: return new System.Xml.Serialization.XmlRootAttribute("JobManager_GetClientPriorityReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
