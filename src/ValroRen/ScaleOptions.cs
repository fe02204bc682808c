/*
 * Wraps one optional list of CvEntitiesDataContract.ClientEntity objects as a message with the XML
 * root TMMsg_ScaleOptions and a data contract. The list setter raises a public Specified flag,
 * which isscaleClientListSet reads. The single field has id 11242483, and its last digit 3 is the
 * only case in the id-based overrides. Every other id yields false or null, or no action.
 */
namespace ValroRen {
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    #pragma warning disable 1591

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_ScaleOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ScaleOptions : CSMessageBase
    {
        /// <summary>
        /// Backing list; it is null until assigned through scaleClientList or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> scaleClientListField;

        [System.Xml.Serialization.XmlElementAttribute("scaleClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> scaleClientList
        {
            get
            {
                return this.scaleClientListField;
            }
            set
            {
                this.scaleClientListField = value;
                // Assigning null still marks the list as set.
                this.scaleClientListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter ignores assignments. The flag changes only through the list setter or
        /// the public field.
        /// </summary>
        public bool isscaleClientListSet
        {
            get
            {
                return this.scaleClientListFieldSpecified;
            }
            set{
            }
        }


        /// <summary>
        /// Descriptor built from the class name, the namespace and a fixed number passed through
        /// unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ScaleOptions", "ValroRen", 206717460);
        }

        /// <summary>
        /// A null list is reported as a new empty list with false, even if the flag was raised by
        /// assigning null. Otherwise the live list is returned, with the flag as the result.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
            case 3:
                if (fieldId == 11242483) {
                    if (this.scaleClientList == null) {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                        return false;
                    }
                    fieldValue = this.scaleClientList;
                    return this.scaleClientListFieldSpecified;
                }
                break;
            }
            return false;
        }


        /// <summary>
        /// Casts to the list type, which throws for a value of another type. Null is accepted and
        /// counts as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11242483)
                        this.scaleClientList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    break;
            }
        }


        /// <summary>
        /// Supplies a new default ClientEntity for the list field and null for any other id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11242483)
                        return new CvEntitiesDataContract.ClientEntity();
                    break;
            }
            return null;
        }


        /// <summary>
        /// An unknown name returns 0, which matches no case below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "scaleClientList":
                return 11242483;
            default:
                return 0;
            }
        } 


        /// <summary>
        /// Kind Object with the fourth argument true, the same as the entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11242483)
                        return new XmlManagedMsg.Fdef("scaleClientList", XmlManagedMsg.PrimitiveType.Object, 11242483, true, false);
                    break;
            }
            return null;
        }


        /// <summary>
        /// Returns a new single-entry list on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("scaleClientList", XmlManagedMsg.PrimitiveType.Object, 11242483, true, false));
            return allFields;
        }


        /// <summary>
        /// Answers with an element named scaleClientList in unqualified form, a ListAttribute with
        /// the type name written here, or IMWSDataMember. Other attribute kinds give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11242483)
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("scaleClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes with the same root name, empty namespace and
        /// IsNullable false as the declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_ScaleOptions") { Namespace = "", IsNullable = false };
            }           
            return null;
        }    
        /// <summary>
        /// Public flag read by getFieldValue and isscaleClientListSet. It can be written directly
        /// without touching the list.
        /// </summary>
        public bool scaleClientListFieldSpecified = false;
    }
}
#pragma warning restore 1591
