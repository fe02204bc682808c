/*
 * Models a request with four optional parts: an enum list-operation type written as an XML
 * attribute, a list of subclient entities, a list of OperationTask items, and a plan entity. All
 * of it sits under the XML root Api_AssociateSubclientToPlanReq. Each property setter raises a
 * matching Specified flag, and the CSMessageBase overrides read and write the same properties by
 * numeric id, so both paths keep the flags in step. Id lookups bucket by id % 10; the four ids end
 * in 3, 4, 7 and 8, so each slot holds exactly one field. Callers that work by name map the name
 * through getNameToFieldId first, and list readers use getElementInstance to create each item
 * before filling it.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;

namespace ApiDataContract
{   
    [XmlRoot("Api_AssociateSubclientToPlanReq", Namespace="", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class AssociateSubclientToPlanReq : CSMessageBase
    {
        /// <summary>
        /// Enum value type; until set it holds the enum default, and getFieldValue still returns
        /// that default with a false flag.
        /// </summary>
        private AppDataContract.ListOperationType subclientsOperationTypeField;
        /// <summary>
        /// Both list fields stay null until assigned; getFieldValue substitutes empty lists for
        /// them rather than returning null.
        /// </summary>
        private List<CvEntitiesDataContract.SubClientEntity> subclientsField;
        private List<OperationTask> additonalTasksField;
        private CvEntitiesDataContract.PlanEntity planField;

        [XmlAttribute]
        [DataMember]
        public AppDataContract.ListOperationType subclientsOperationType
        {
            get
            {
                return this.subclientsOperationTypeField;
            }
            set
            {
                this.subclientsOperationTypeField = value;
                // Any assignment marks the operation type as specified, even if the value equals
                // the enum default.
                subclientsOperationTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so code can write it directly without changing the enum value.
        /// </summary>
        public Boolean subclientsOperationTypeFieldSpecified = false;

        public Boolean issubclientsOperationTypeSet
        {
            get
            {
                return subclientsOperationTypeFieldSpecified;
            }
            // The assigned value is discarded; only the subclientsOperationType setter or a direct
            // write to the public field changes the flag.
            set
            {

            }
        }


        [XmlElement("subclients", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.SubClientEntity")]
        [DataMember]
        public List<CvEntitiesDataContract.SubClientEntity> subclients
        {
            get
            {
                return this.subclientsField;
            }
            set
            {
                this.subclientsField = value;
                // Assigning null still raises the flag, but getFieldValue returns false for a null
                // list regardless.
                subclientsFieldSpecified = true;
            }
        }

        public Boolean subclientsFieldSpecified = false;

        public Boolean issubclientsSet
        {
            get
            {
                return subclientsFieldSpecified;
            }
            // The assigned value is ignored here; the flag follows the subclients setter.
            set
            {

            }
        }


        [XmlElement("additonalTasks", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.OperationTask")]
        [DataMember]
        public List<OperationTask> additonalTasks
        {
            get
            {
                return this.additonalTasksField;
            }
            set
            {
                this.additonalTasksField = value;
                // Raised on any assignment, whether the list is empty, filled, or null.
                additonalTasksFieldSpecified = true;
            }
        }

        public Boolean additonalTasksFieldSpecified = false;

        public Boolean isadditonalTasksSet
        {
            get
            {
                return additonalTasksFieldSpecified;
            }
            // Setting this property has no effect; the flag follows the additonalTasks setter.
            set
            {

            }
        }


        [XmlElement(Form = XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                // Marks the plan as specified on every assignment, null included.
                planFieldSpecified = true;
            }
        }

        public Boolean planFieldSpecified = false;

        public Boolean isplanSet
        {
            get
            {
                return planFieldSpecified;
            }
            // The assigned value is discarded; the flag follows the plan setter.
            set
            {

            }
        }

        public override Cdef getClassDef()
        {
            // Pairs the class name and namespace with a fixed numeric identifier.
            return new Cdef("AssociateSubclientToPlanReq", "ApiDataContract", 1989112717);
        }

        public override Boolean getFieldValue(int fieldId, ref object fieldValue)
        {
            // Example: 7595864 % 10 is 4, so additonalTasks is found in case 4. An id whose last
            // digit matches a slot but whose full value differs still falls through to false.
            int slot = fieldId % 10;
            switch (slot)
            {
                case 3:
                    if (fieldId == 1811033)
                    {
                        // Value-type field, so a value is always returned; only the flag says
                        // whether it was ever set.
                        fieldValue = subclientsOperationType;
                        return subclientsOperationTypeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 7595864)
                    {
                        // Null list yields a fresh empty list and false, so callers never receive
                        // null for this field.
                        if (additonalTasks == null)
                        {
                            fieldValue = new List<OperationTask>();
                            return false;
                        }
                        fieldValue = additonalTasks;
                        return additonalTasksFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        if (plan == null)
                        {
                            // A missing plan comes back as a new empty PlanEntity with false; the
                            // stored field stays null.
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        fieldValue = plan;
                        return planFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 12795848)
                    {
                        if (subclients == null)
                        {
                            // Same substitution as for additonalTasks: an empty list is returned
                            // and the stored field is left null.
                            fieldValue = new List<CvEntitiesDataContract.SubClientEntity>();
                            return false;
                        }
                        fieldValue = subclients;
                        return subclientsFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Each assignment goes through the property setter, so the Specified flag is raised. A
            // value of the wrong type throws InvalidCastException, and null passed for the enum
            // field throws NullReferenceException on unboxing.
            int slot = fieldId % 10;
            switch (slot)
            {
                case 3:
                    if (fieldId == 1811033)
                    {
                        subclientsOperationType = (AppDataContract.ListOperationType)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 7595864)
                    {
                        additonalTasks = (List<OperationTask>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 12795848)
                    {
                        subclients = (List<CvEntitiesDataContract.SubClientEntity>)fieldValue;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Creates one blank item for a list field, for a reader to fill before adding it to
            // the list. Only the two list fields have cases, and any other id returns null.
            int slot = fieldId % 10;
            switch (slot)
            {
                case 4:
                    if (fieldId == 7595864)
                    {
                        return new OperationTask();
                    }
                    break;
                case 8:
                    if (fieldId == 12795848)
                    {
                        return new CvEntitiesDataContract.SubClientEntity();
                    }
                    break;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientsOperationType": return 1811033;
                case "subclients": return 12795848;
                case "additonalTasks": return 7595864;
                case "plan": return 3443497;
                // Unknown names give 0; slot 0 has no case in any lookup, so 0 resolves to
                // nothing.
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            // In the Fdef values built here, the first flag is true only for the two list fields,
            // and the second is true only for the enum field.
            int slot = fieldId % 10;
            switch (slot)
            {
                case 3:
                    if (fieldId == 1811033)
                    {
                        return new Fdef("subclientsOperationType", PrimitiveType.Enum, 1811033, false, true);
                    }
                    break;
                case 4:
                    if (fieldId == 7595864)
                    {
                        return new Fdef("additonalTasks", PrimitiveType.Object, 7595864, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        return new Fdef("plan", PrimitiveType.Object, 3443497, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 12795848)
                    {
                        return new Fdef("subclients", PrimitiveType.Object, 12795848, true, false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Lists the fields in declaration order, repeating the same Fdef values that
            // getFieldDef builds; the two must change together.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("subclientsOperationType", PrimitiveType.Enum, 1811033, false, true));
            allFields.Add(new Fdef("subclients", PrimitiveType.Object, 12795848, true, false));
            allFields.Add(new Fdef("additonalTasks", PrimitiveType.Object, 7595864, true, false));
            allFields.Add(new Fdef("plan", PrimitiveType.Object, 3443497, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns the attribute each property declares, chosen by attribute kind; an unlisted
            // kind or an unknown id gives null.
            int slot = fieldId % 10;
            switch (slot)
            {
                case 3:
                    if (fieldId == 1811033)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 7595864)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("additonalTasks") { Form = XmlSchemaForm.Unqualified };
                            // Returns its own fixed type-name string, which is not read from the
                            // ListAttribute on the additonalTasks property.
                            case AttributeEnum.List: return new ListAttribute("ApiMsg.OperationTask");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3443497)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12795848)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement: return new XmlElementAttribute("subclients") { Form = XmlSchemaForm.Unqualified };
                            // This type-name string is likewise written here, apart from the one
                            // on the subclients property.
                            case AttributeEnum.List: return new ListAttribute("CvEntitiesMsg.SubClientEntity");
                            case AttributeEnum.DataMember: return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes, using IMWSDataContract for DataContract; any
            // other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.DataContract: return new IMWSDataContract();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("Api_AssociateSubclientToPlanReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
