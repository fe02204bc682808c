/*
 * Holds a request with two optional enum attributes, ePropertyLevel and targetType, and two
 * optional entity elements, plan and entity, and exposes them to a field-id based serializer
 * through the CSMessageBase overrides. Each property setter stores the value and raises its
 * Specified flag. getFieldValue returns that flag, so unset fields can be told apart from assigned
 * ones. Every id-based method buckets the id by its last digit and then checks the exact id, and
 * targetType and entity share the bucket for 1. getClassAttribute also names a stored procedure
 * for this request, alongside the usual data contract, serializable and XML root attributes.
 */
namespace ApiDataContract
{
    using System.Collections.Generic;
    using System;
    using XmlManagedMsg;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [DataContract()]
    [XmlRootAttribute("Api_GetDefaultPlanReq", Namespace = "", IsNullable = false)]
    [Serializable()]
    public class GetDefaultPlanReq : CSMessageBase
    {
        // Optional property
        public bool ePropertyLevelFieldSpecified = false;
        // Optional property
        public bool targetTypeFieldSpecified = false;
        // Optional property
        public bool planFieldSpecified = false;
        // Optional property
        public bool entityFieldSpecified = false;

        /// <summary>
        /// A value type, so before assignment it reads as the enum's default value while its flag
        /// stays false.
        /// </summary>
        private ListPropertyLevels ePropertyLevelField;
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public ListPropertyLevels ePropertyLevel
        {
            get
            {
                return this.ePropertyLevelField;
            }
            set
            {
                this.ePropertyLevelField = value;
                this.ePropertyLevelFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value; the flag changes only through ePropertyLevel's setter or
        /// the public field.
        /// </summary>
        public bool isePropertyLevelSet
        {
            get
            {
                return ePropertyLevelFieldSpecified;
            }
            set
            {
            }
        }
        private ContentIndexing_Target_App targetTypeField;
        [DataMemberAttribute()]
        [XmlAttributeAttribute()]
        public ContentIndexing_Target_App targetType
        {
            get
            {
                return this.targetTypeField;
            }
            set
            {
                this.targetTypeField = value;
                this.targetTypeFieldSpecified = true;
            }
        }
        public bool istargetTypeSet
        {
            get
            {
                return targetTypeFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Null until assigned; getFieldValue substitutes a new PlanEntity in that case.
        /// </summary>
        private CvEntitiesDataContract.PlanEntity planField;
        [DataMemberAttribute()]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.PlanEntity plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                // Raised even when value is null, so an explicit null still counts as set.
                this.planFieldSpecified = true;
            }
        }
        public bool isplanSet
        {
            get
            {
                return planFieldSpecified;
            }
            set
            {
            }
        }
        private CvEntitiesDataContract.GenericEntity entityField;
        [DataMemberAttribute()]
        [XmlElementAttribute(Form = XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.GenericEntity entity
        {
            get
            {
                return this.entityField;
            }
            set
            {
                this.entityField = value;
                this.entityFieldSpecified = true;
            }
        }
        public bool isentitySet
        {
            get
            {
                return entityFieldSpecified;
            }
            set
            {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("GetDefaultPlanReq", "ApiDataContract", 1985997834);
        }
        /// <summary>
        /// Outputs the value through fieldValue and returns its Specified flag. Ids ending in 1
        /// cover both targetType (83051) and entity (10347491), so that case tests each exact id in
        /// turn. An id matching none, such as 41, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // targetType
                    {
                        // Optional Enum property.
                        if (fieldId == 83051)
                        {
                            // The enum is boxed and returned even when unset, so the return value
                            // is the only sign that the default was never assigned.
                            fieldValue = targetType;
                            return targetTypeFieldSpecified;
                        }
                        // Object property.
                        if ((entity == null) && (fieldId == 10347491))
                        {
                            // A null entity yields a new GenericEntity and false, even if null was
                            // assigned explicitly.
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        // Optional Object property.
                        if (fieldId == 10347491)
                        {
                            fieldValue = this.entity;
                            return entityFieldSpecified;
                        }
                    } break;
                case 7: // plan
                    {
                        // Object property.
                        if ((plan == null) && (fieldId == 3443497))
                        {
                            fieldValue = new CvEntitiesDataContract.PlanEntity();
                            return false;
                        }
                        // Optional Object property.
                        if (fieldId == 3443497)
                        {
                            fieldValue = this.plan;
                            return planFieldSpecified;
                        }
                    } break;
                case 8: // ePropertyLevel
                    {
                        // Optional Enum property.
                        if (fieldId == 4908618)
                        {
                            fieldValue = ePropertyLevel;
                            return ePropertyLevelFieldSpecified;
                        }
                    } break;
            }
            return false;
        }
        /// <summary>
        /// Assigns through the properties, so every accepted id also raises the Specified flag.
        /// Unboxing null into ContentIndexing_Target_App or ListPropertyLevels throws
        /// NullReferenceException, and a value of an unrelated type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1: // targetType
                    {
                        if (fieldId == 83051)
                        {
                            targetType = ((ContentIndexing_Target_App)(fieldValue));
                        }
                        // Checked separately because entity's id also ends in 1 and so lands in
                        // this same case.
                        if (fieldId == 10347491)
                        {
                            entity = ((CvEntitiesDataContract.GenericEntity)(fieldValue));
                        }
                    } break;
                case 7: // plan
                    {
                        if (fieldId == 3443497)
                        {
                            plan = ((CvEntitiesDataContract.PlanEntity)(fieldValue));
                        }
                    } break;
                case 8: // ePropertyLevel
                    {
                        if (fieldId == 4908618)
                        {
                            ePropertyLevel = ((ListPropertyLevels)(fieldValue));
                        }
                    } break;
            }
        }
        /// <summary>
        /// No property here is a list, so there is never an element to create and every id yields
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns the id the other methods switch on; unknown names give 0, which takes the
        /// fall-through path in each of them.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "ePropertyLevel":
                    return 4908618; // ePropertyLevel (ApiMsg.GetDefaultPlanReq, 4908618)
                case "targetType":
                    return 83051; // targetType (ApiMsg.GetDefaultPlanReq, 83051)
                case "plan":
                    return 3443497; // plan (ApiMsg.GetDefaultPlanReq, 3443497)
                case "entity":
                    return 10347491; // entity (ApiMsg.GetDefaultPlanReq, 10347491)
                default:
                    break;
            }
            return 0;
        }
        /// <summary>
        /// Enum fields pass true as the fifth argument and object fields pass false; the values
        /// must match getAllFields exactly.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1: // targetType
                    {
                        if (fieldId == 83051) // targetType (WSDataMemberWrapper, 83051)
                            return new Fdef("targetType", PrimitiveType.ENUM, 83051, false, true);
                        if (fieldId == 10347491) // entity (WSDataMemberWrapper, 10347491)
                            return new Fdef("entity", PrimitiveType.OBJECT, 10347491, false, false);
                    } break;
                case 7: // plan
                    {
                        if (fieldId == 3443497) // plan (WSDataMemberWrapper, 3443497)
                            return new Fdef("plan", PrimitiveType.OBJECT, 3443497, false, false);
                    } break;
                case 8: // ePropertyLevel
                    {
                        if (fieldId == 4908618) // ePropertyLevel (WSDataMemberWrapper, 4908618)
                            return new Fdef("ePropertyLevel", PrimitiveType.ENUM, 4908618, false, true);
                    } break;
            }
            return null;
        }
        public override List<Fdef> getAllFields()
        {
            // A new list on each call, in property declaration order.
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("ePropertyLevel", PrimitiveType.ENUM, 4908618, false, true));
            allFields.Add(new Fdef("targetType", PrimitiveType.ENUM, 83051, false, true));
            allFields.Add(new Fdef("plan", PrimitiveType.OBJECT, 3443497, false, false));
            allFields.Add(new Fdef("entity", PrimitiveType.OBJECT, 10347491, false, false));
            return allFields;
        }
        /// <summary>
        /// Enum fields report XmlAttributeAttribute and entity fields XmlElementAttribute, matching
        /// the attributes on the properties; unmatched kinds or ids return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1: // targetType
                    {
                        // This inner switch has no break after it, so an unmatched attribute kind
                        // for targetType falls on to the entity check, which fails, and then
                        // reaches the break that closes the case.
                        if (fieldId == 83051)
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute() { };
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                            }
                        if (fieldId == 10347491)
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                            } break; // switch
                    } break;
                case 7: // plan
                    {
                        if (fieldId == 3443497)
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
                                    return new XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                            } break; // switch
                    } break;
                case 8: // ePropertyLevel
                    {
                        if (fieldId == 4908618)
                            switch (attributeName)
                            {
                                case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
                                    return new XmlAttributeAttribute() { };
                                case AttributeEnum.IMWS_DATA_MEMBER:
                                    return new IMWSDataMember();
                            } break; // switch
                    } break;
            }
            return null;
        }
        /// <summary>
        /// Besides the attributes shared with the other messages, supplies a
        /// StoredProcedureAttribute named AppPlanGetDefaultPlanWrapper; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE_ATTTRIBTUE:
                    return new SerializableAttribute();
                case AttributeEnum.XML_ROOT_ATTRIBUTE:
                    return new XmlRootAttribute("Api_GetDefaultPlanReq") { Namespace = "", IsNullable = false };
                case AttributeEnum.STORED_PROCEDURE_ATTRIBUTE:
                    return new StoredProcedureAttribute() { name = "AppPlanGetDefaultPlanWrapper" };
                default:
                    break;
            }
            return null;
        }
    }
}
