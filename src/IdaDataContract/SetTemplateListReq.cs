/*
 * Carries a request made of a client entity and a list of virtual machine entities. Each has a
 * private backing field and a public flag that records whether it was assigned through its
 * property. The IMessage overrides expose both fields to the XmlManagedMsg framework by numeric
 * id: names map to ids, and ids lead to field descriptions, attribute lookups, reads and writes.
 * getElementInstance also creates VM items while vmList is filled. Every id lookup branches on
 * fieldId % 10 and then on the exact id, so each id must agree across all of these methods.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace IdaDataContract
{
    [SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SetTemplateListReq", Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public class SetTemplateListReq : CSMessageBase
    {

        /// <summary>
        /// Null until assigned. getFieldValue reports a null as an unset, empty ClientEntity.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientEntityField;

        /// <summary>
        /// Null until assigned. getFieldValue reports a null as an unset, empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity> vmListField;

        /// <summary>
        /// Only the clientEntity setter raises this flag, even when it assigns null, and nothing
        /// here lowers it.
        /// </summary>
        public bool clientEntityFieldSpecified = false;

        /// <summary>
        /// Same rule for vmList: the setter raises it on every assignment and it is never lowered.
        /// </summary>
        public bool vmListFieldSpecified = false;


        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                // Raising the flag here is the only way, apart from writing the public field, that
                // the message records clientEntity as set.
                this.clientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; the empty setter discards writes.
        /// </summary>
        public bool isclientEntitySet
        {
            get { return this.clientEntityFieldSpecified; }
            set { ;}
        }



        [System.Xml.Serialization.XmlElementAttribute("vmList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.VirtualMachineEntity")]
        [DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.VirtualMachineEntity> vmList
        {
            get
            {
                return this.vmListField;
            }
            set
            {
                this.vmListField = value;
                this.vmListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; the empty setter discards writes.
        /// </summary>
        public bool isvmListSet
        {
            get { return this.vmListFieldSpecified; }
            set { ;}
        }

        #region IMessage overrides

        public override Cdef getClassDef()
        {
            return new Cdef("SetTemplateListReq", "IdaDataContract", 0x16A438A4);
        }

        /// <summary>
        /// clientEntity's id 0x647F8E is 6586254, which ends in 4, and vmList's id 0x7FFFF5 is
        /// 8388597, which ends in 7, so each falls under its own case. A null field yields a fresh
        /// empty object and false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x647F8E:
                        {
                            // Checking for null before the flag means an explicit null assignment
                            // is still reported as unset.
                            if (clientEntity == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = clientEntity;
                            return this.clientEntityFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x7FFFF5:
                        {
                            // The placeholder list is not stored, so filling it leaves vmList
                            // null.
                            if (vmList == null)
                            {
                                fieldValue = new List<CvEntitiesDataContract.VirtualMachineEntity>();
                                return false;
                            }
                            fieldValue = vmList;
                            return this.vmListFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the properties, which raises each field's flag. A value of the wrong type
        /// throws InvalidCastException, and ids that match no case are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x647F8E:
                            this.clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x7FFFF5:
                            this.vmList = (List<CvEntitiesDataContract.VirtualMachineEntity>)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only vmList has an item type, so only its id returns a new VirtualMachineEntity. The
        /// clientEntity id and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    switch (fieldId)
                    {
                        case 0x7FFFF5: return new CvEntitiesDataContract.VirtualMachineEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Unknown names map to 0, which matches no field id in the other lookups.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "clientEntity": return 0x647F8E;
                case "vmList": return 0x7FFFF5;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true only for the list field vmList. Unknown ids return
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x647F8E: return new Fdef("clientEntity", PrimitiveType.Struct, 0x647F8E, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x7FFFF5: return new Fdef("vmList", PrimitiveType.Struct, 0x7FFFF5, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A new list on every call, with clientEntity first and vmList second, the same as
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("clientEntity", PrimitiveType.Struct, 0x647F8E, false, false));
            fields.Add(new Fdef("vmList", PrimitiveType.Struct, 0x7FFFF5, true, false));
            return fields;
        }

        /// <summary>
        /// clientEntity answers XmlElement and IMWSDataMember, and vmList also answers List. Other
        /// pairs of field and attribute kind return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x647F8E:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember:
                                    return new IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 0x7FFFF5:
                            switch(attributeName)
                            {
                                case AttributeEnum.XmlElement:
                                    return new XmlElementAttribute("vmList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.List:
                                    return new ListAttribute("CvEntitiesMsg.VirtualMachineEntity");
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
        /// Returns new class-level attributes. The XmlRoot name must stay the same as the
        /// XmlRootAttribute on the class.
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
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SetTemplateListReq") { Namespace="", IsNullable=false };
            }
            return null;
        }

        #endregion
    }
}
