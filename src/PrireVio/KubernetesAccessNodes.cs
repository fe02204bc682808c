/*
 * Carries one optional list of IdNameType access-node entries and exposes it through both a normal
 * property and CSMessageBase's id-based accessors. The field's id is 8727469, whose last digit 9
 * selects the only populated branch in every id switch, and getNameToFieldId maps "accessNodes" to
 * it. Assigning the list marks it as set, and getFieldValue reports that mark. getElementInstance
 * hands out blank IdNameType objects for filling the list.
 */
namespace PrireVio
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Text;    [Serializable]
    [XmlRoot("CVModels_KubernetesAccessNodes", Namespace = "", IsNullable = false)]
    [DataContract]
    public class KubernetesAccessNodes: CSMessageBase {
        
        /// <summary>
        /// Null until assigned; getFieldValue substitutes an empty list while it is null.
        /// </summary>
        private System.Collections.Generic.List<IdNameType> accessNodesField;
        
        [XmlElement("accessNodes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.IdNameType")]
        [DataMember]
        public System.Collections.Generic.List<IdNameType> accessNodes {
            get {
                return this.accessNodesField;
            }
            set {
                this.accessNodesField = value;
                this.accessNodesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Raised by the accessNodes setter on any assignment, null included, and cleared by no
        /// member here.
        /// </summary>
        public bool accessNodesFieldSpecified = false;
        /// <summary>
        /// The setter discards its value, so this can only mirror the flag.
        /// </summary>
        public bool isaccessNodesSet
        {
            get
            {
                return this.accessNodesFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("KubernetesAccessNodes","PrireVio", 2019471463);
        }
        
        /// <summary>
        /// 8727469 % 10 = 9, so only case 9 can match; any other id returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10)
            {


                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            // Null is reported as unassigned with a new empty List<IdNameType>,
                            // even if null was set explicitly and the flag is true.
                            if ((accessNodes == null))
                            {
                                fieldValue = new System.Collections.Generic.List<IdNameType>();
                                return false;
                            }
                            fieldValue = this.accessNodes;
                            return this.accessNodesFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Goes through the property so the flag is raised. A value that is not a
        /// List&lt;IdNameType&gt; throws InvalidCastException, while null is accepted and still
        /// marks the field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10)
            {


                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            this.accessNodes = ((System.Collections.Generic.List<IdNameType>)(fieldValue));
                            return ;
                    }
                    return ;
            }
        }
        
        /// <summary>
        /// Gives a fresh IdNameType for the list field so a caller can populate one element before
        /// appending it; every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
            {


                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            return new IdNameType();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Only an exact, case-sensitive match counts; other names give 0, which no branch accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName)
            {
                case "accessNodes":
                    return 8727469;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Typed CLASS with the fourth argument true, as for the other list-valued fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {


                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            return new XmlManagedMsg.Fdef("accessNodes", XmlManagedMsg.PrimitiveType.CLASS, 8727469, true, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call holding the single field's definition.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> lstFields = new System.Collections.Generic.List<Fdef>();
            lstFields.Add(new Fdef("accessNodes", PrimitiveType.CLASS, 8727469, true, false));
            return lstFields;
        }
        
        /// <summary>
        /// Rebuilds the property's attributes by the kind requested; unknown kinds and ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {


                case 9:
                    switch (fieldId)
                    {
                        case 8727469:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                    return new System.Xml.Serialization.XmlElementAttribute("accessNodes") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // The type name returned here carries the CVModelsMsg prefix,
                                // whereas the List attribute on the property names
                                // PrireVio.IdNameType.
                                case XmlManagedMsg.AttributeEnum.URfWListAttribute:
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameType");
                                 case XmlManagedMsg.AttributeEnum.DataMember:
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Class attributes, matching the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_KubernetesAccessNodes") 
                        {Namespace = "", IsNullable = false};
                default: 
                    return null;
            }
        }


    }
}
