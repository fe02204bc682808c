/*
 * Wraps a response that carries one list of AgentTypeEntity items, exposed both as the
 * agentDetails property and through the id-based accessors of the generic message layer. Setting
 * the list marks it as specified, and getFieldValue returns the list together with that flag.
 * getElementInstance supplies new entries, so a reader can fill the list one item at a time. The
 * remaining methods return descriptors and attributes for the single field and for the class.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetAllApplicableAgentResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetAllApplicableAgentResp : CSMessageBase
    {
        /// <summary>
        /// Holds the reference given to the setter, not a copy, so later changes the caller makes
        /// to that list show up here.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.AgentTypeEntity> agentDetailsField;

        /// <summary>
        /// Each item serializes as a repeated agentDetails element with no namespace prefix.
        /// Assigning null still sets agentDetailsFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("agentDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.AgentTypeEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.AgentTypeEntity> agentDetails
        {
            get
            {
                return this.agentDetailsField;
            }
            set
            {
                this.agentDetailsField = value;
                this.agentDetailsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so only the agentDetails setter or the public field
        /// changes the flag.
        /// </summary>
        public bool isagentDetailsSet
        {
            get
            {
                return this.agentDetailsFieldSpecified;
            }
            set
            {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetAllApplicableAgentResp", "AppDataContract", 505122571);
        }

        /// <summary>
        /// Only id 13551485 is recognised; 13551485 % 10 = 5 selects its branch. When the list is
        /// null, the caller receives a new empty list and false even if the flag is set, so this
        /// path never hands back a null list.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5 :
                    switch (fieldId)
                    {
                        case 13551485 :
                            if (((object)(this.agentDetails)) == null)
                            {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.AgentTypeEntity>();
                                return false;
                            }
                            // Returns the live list, not a copy; the flag tells the caller whether
                            // to treat it as present.
                            fieldValue = this.agentDetails;
                            return this.agentDetailsFieldSpecified;
                        default : 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts to the list type, which throws for an object of another type. A null value is
        /// stored and still marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5 :
                    switch (fieldId)
                    {
                        case 13551485 :
                            this.agentDetails = ((System.Collections.Generic.List<CvEntitiesDataContract.AgentTypeEntity>)(fieldValue));
                            break;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
        }

        /// <summary>
        /// Creates a blank AgentTypeEntity for the list field so the caller can populate it and add
        /// it; any other id gives null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5 :
                    switch (fieldId)
                    {
                        case 13551485 :
                            return new CvEntitiesDataContract.AgentTypeEntity();
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name gives 0, which the id-based methods treat as
        /// unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "agentDetails" : 
                    return 13551485;
                default: 
                    break;
            }
            return 0;
        }

        /// <summary>
        /// The fourth argument is true here, for the list-typed field. The scalar and single-object
        /// fields elsewhere in this namespace pass false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5 :
                    switch (fieldId)
                    {
                        case 13551485 :
                            return new XmlManagedMsg.Fdef("agentDetails", XmlManagedMsg.PrimitiveType.MsgType, 13551485, true, false);
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("agentDetails", XmlManagedMsg.PrimitiveType.MsgType, 13551485, true, false));
            return fdefList;
        }

        /// <summary>
        /// Reproduces the property's attributes by kind: the element name with unqualified form,
        /// the list attribute with its item type string, and the data member marker. Other kinds
        /// give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5 :
                    switch (fieldId)
                    {
                        case 13551485 :
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute :
                                    return new System.Xml.Serialization.XmlElementAttribute("agentDetails") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.ListAttribute :
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.AgentTypeEntity");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    break;
                            }
                            break;
                        default: 
                            break;
                    }
                    break;
                default: 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the data contract marker, Serializable and the XML root; this class reports no
        /// StoredProcedureAttribute, so that kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetAllApplicableAgentResp") {Namespace="", IsNullable=false};
                default: 
                    break;
            }
            return null;
        }

        /// <summary>
        /// False until the list is assigned. Being public, it can also be set without changing the
        /// list.
        /// </summary>
        public bool agentDetailsFieldSpecified = false;
    }

}
