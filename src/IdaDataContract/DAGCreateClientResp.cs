/*
 * Defines the response that carries one optional ClientEntity. It is exposed both as a typed
 * property for XML and data-contract serialization and through the id-based CSMessageBase
 * overrides. The property setter raises clientEntityFieldSpecified, which isclientEntitySet and
 * getFieldValue report. Each id method first checks fieldId % 10 against 4 and then the full id
 * 6586254, so every other id is treated as unknown.
 */
namespace IdaDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Xml;
    using XmlManagedMsg;
    using CvEntitiesDataContract;
    using CommonDataContract;

    /// <summary>
    /// getClassAttribute rebuilds this root name and its settings by hand, so the two must be kept
    /// equal.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGCreateClientResp", Namespace = "", IsNullable = false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DAGCreateClientResp : CSMessageBase
    {
        
        private ClientEntity clientEntityField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity clientEntity
        {
            get
            {
                return this.clientEntityField;
            }
            set
            {
                this.clientEntityField = value;
                // Assigning null still marks the entity as specified.
                this.clientEntityFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag. The empty setter ignores assignments, so the flag cannot be
        /// cleared through this property.
        /// </summary>
        public bool isclientEntitySet
        {
            get
            {
                return this.clientEntityFieldSpecified;
            }
            set
            {
            }
        }

        public bool clientEntityFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef( "DAGCreateClientResp" , "IdaDataContract" , 380735457 ); }
        /// <summary>
        /// For id 6586254, where 6586254 % 10 is 4, it returns the entity and its flag. A null
        /// entity is replaced by a new empty ClientEntity and false, whatever the flag holds. Any
        /// other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            bool isSet = false;
            switch (fieldId % 10)
            {
                case 4:
                    //field=clientEntity
                    if (fieldId == 6586254) {
                        if (clientEntity == null) { fieldValue = new CvEntitiesDataContract.ClientEntity(); return false; }
                        fieldValue = clientEntity; isSet = clientEntityFieldSpecified;
                    } return isSet;
                default: return false;
            }
        }

        /// <summary>
        /// Casting a value that is not a ClientEntity throws InvalidCastException. A null value is
        /// stored and still raises the flag, and unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4: 
                    //field=clientEntity
                    if (true && fieldId == 6586254) { clientEntity = (CvEntitiesDataContract.ClientEntity)fieldValue; } break;

            }
        }
        /// <summary>
        /// This message has no list field, so every id yields null.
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
        /// Any name other than clientEntity, including null, gives 0. Since 0 % 10 is 0, no
        /// id-based method here matches it.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            { 
                case "clientEntity": return 6586254;
                default: return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                        //field=clientEntity
                    if (fieldId == 6586254) { return new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.MANAGEDMSGTYPE, 6586254, false, false); }
                    return null;
                default: return null;
            }
        }
        /// <summary>
        /// Returns a new single-entry list on each call. Its Fdef must stay identical to the one
        /// getFieldDef builds.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("clientEntity", XmlManagedMsg.PrimitiveType.MANAGEDMSGTYPE, 6586254, false, false));
            return retVal;
        }
        /// <summary>
        /// For the entity id, answers XML_ELEMENT with Unqualified form and DATA_MEMBER as new
        /// objects. Other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                        //field=clientEntity
                        if (fieldId == 6586254) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT: { System.Xml.Serialization.XmlElementAttribute field = new System.Xml.Serialization.XmlElementAttribute();
                                field.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return field; }
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER: { XmlManagedMsg.IMWSDataMember field = new XmlManagedMsg.IMWSDataMember();
                                return field; }
                            default: return null;
                        }

                    }
                    break;
                default: return null;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IM_WS_DATA_CONTRACT: { XmlManagedMsg.IMWSDataContract attr = new XmlManagedMsg.IMWSDataContract();
                    return attr; }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: { Attribute attr = new System.SerializableAttribute();
                    return attr; }
                case XmlManagedMsg.AttributeEnum.XML_ROOT: { XmlRootAttribute attr = new XmlRootAttribute("Ida_DAGCreateClientResp");
                    attr.Namespace = ""; attr.IsNullable = false;
                    return attr; }

                default: return null;
            }
        }
    }
}
