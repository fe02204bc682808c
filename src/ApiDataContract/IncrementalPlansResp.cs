/*
 * Holds a response message listing incremental plans, together with an optional generic entity and
 * an error message and code carried as XML attributes. Every member is exposed both as a property
 * and through the numeric field-id methods overridden from CSMessageBase. Each setter raises a
 * Specified flag, which getFieldValue returns to report presence. The four fields mix a string, an
 * Int32, a list and a complex object, and the id-based methods treat each kind differently.
 * getFieldValue substitutes an empty object only for the list and the complex field, and
 * getElementInstance supplies new PlanEntity items for the list.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using CvEntitiesDataContract;


namespace ApiDataContract
{

    /// <summary>
    /// The class attributes are repeated as literals in getClassAttribute, so the root name and
    /// namespace must be changed in both places.
    /// </summary>
    [DataContract]
    [Serializable]
    [XmlRoot("Api_IncrementalPlansResp", Namespace = "", IsNullable = false)]
    public class IncrementalPlansResp : CSMessageBase
    {
        #region Fields
        /// <summary>
        /// Raised by the errorMessage setter for any value, null included; this class never lowers
        /// it.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        private string errorMessageField;

        /// <summary>
        /// errorCode is a value type, so it reads 0 when never assigned. This flag is the only way
        /// to tell an unset code from an explicit 0.
        /// </summary>
        public bool errorCodeFieldSpecified = false;
        private Int32 errorCodeField;

        /// <summary>
        /// Raised whenever incrementalPlans is assigned, whether the list is null, empty or filled.
        /// </summary>
        public bool incrementalPlansFieldSpecified = false;
        private List<CvEntitiesDataContract.PlanEntity> incrementalPlansField;

        /// <summary>
        /// Raised by the entity setter for any value and never lowered by this class.
        /// </summary>
        public bool entityFieldSpecified = false;
        private CvEntitiesDataContract.GenericEntity entityField;

        #endregion

        #region Properties
        /// <summary>
        /// [XmlAttribute] makes XmlSerializer write this as an attribute of the root element rather
        /// than a child element; getFieldAttribute returns the same kind for its id.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Raised after the store, so an assignment of null still counts as supplied.
                this.errorMessageFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter body is empty, so writes here do not change the flag.
        /// </summary>
        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Serialized as an XML attribute, like errorMessage.
        /// </summary>
        [DataMember]
        [XmlAttribute]
        public Int32 errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The XmlElement name gives each PlanEntity item its own incrementalPlans element with no
        /// wrapper, which is how XmlSerializer treats a List with XmlElement.
        /// </summary>
        [DataMember]
        [XmlElement("incrementalPlans", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("CvEntitiesDataContract.PlanEntity")]
        public List<CvEntitiesDataContract.PlanEntity> incrementalPlans
        {
            get
            {
                return this.incrementalPlansField;
            }
            set
            {
                this.incrementalPlansField = value;
                // Assigning a list raises the flag, but later Add or Remove calls on that list go
                // through no setter and leave the flag as it is.
                this.incrementalPlansFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes are ignored because the setter is empty.
        /// </summary>
        public bool isincrementalPlansSet
        {
            get
            {
                return this.incrementalPlansFieldSpecified;
            }
            set
            {
            }
        }

        [DataMember]
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        /// <summary>
        /// Writes are ignored because the setter is empty; the flag changes only through the entity
        /// setter or a direct write.
        /// </summary>
        public bool isentitySet
        {
            get
            {
                return this.entityFieldSpecified;
            }
            set
            {
            }
        }

        #endregion

        /// <summary>
        /// Returns a new Cdef on each call from literal names that are not tied to the class name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("IncrementalPlansResp", "ApiDataContract", 1981970112);
        }

        /// <summary>
        /// Switches on the last digit of the id, then compares the whole id. For example, 3885744 %
        /// 10 is 4 and reaches the incrementalPlans case. A null list or entity gives a new empty
        /// object and false. errorCode and errorMessage are returned as they stand, so an unset
        /// code yields 0 and an unset message yields null, each with a false flag. An unknown id
        /// returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        if (this.entity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.GenericEntity();
                            return false;
                        }
                        fieldValue = this.entity;
                        return this.entityFieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        // Boxes the current Int32, so the caller receives a copy; changing it does
                        // not write back.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 3885744)
                    {
                        if (this.incrementalPlans == null)
                        {
                            // The empty list is new on each call and not stored, so adding to it
                            // does not populate the message.
                            fieldValue = new List<CvEntitiesDataContract.PlanEntity>();
                            return false;
                        }
                        fieldValue = this.incrementalPlans;
                        return this.incrementalPlansFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    break;
            }
        
    	    return false;
        }

        /// <summary>
        /// Assignments go through the properties and raise the Specified flags. The Int32 case
        /// unboxes, so it accepts only a boxed Int32: another numeric type throws
        /// InvalidCastException and null throws NullReferenceException. For the list, entity and
        /// string, null is stored and still marks the field as supplied. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        this.entity = (CvEntitiesDataContract.GenericEntity)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        this.errorCode = (Int32)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 3885744)
                    {
                        this.incrementalPlans = (List<CvEntitiesDataContract.PlanEntity>)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        this.errorMessage = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Only the incrementalPlans id yields an object, a new PlanEntity on each call. Every
        /// other id gives null, including the non-list fields.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            Int32 c = fieldId % 10;
            switch (c)
            {
                case 4:
                    if (fieldId == 3885744) return new CvEntitiesDataContract.PlanEntity();
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive match on the property names; anything else, or null, gives 0.
        /// </summary>
        public override Int32 getNameToFieldId(string fieldName)
        { 
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "incrementalPlans":
                    return 3885744;
                case "entity":
                    return 10347491;
            }
            return 0;
        }

        /// <summary>
        /// The incrementalPlans entry is the only one here with true as its fourth Fdef argument,
        /// matching getAllFields. The primitive kinds differ per field: CsString, Int32 or
        /// ComplexType. An unknown id gives null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        return new Fdef("entity", PrimitiveType.ComplexType, 10347491, false, false);
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        return new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false);
                    }
                    break;
                case 4:
                    if (fieldId == 3885744)
                    {
                        return new Fdef("incrementalPlans", PrimitiveType.ComplexType, 3885744, true, false);
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        return new Fdef("errorMessage", PrimitiveType.CsString, 12053727, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Follows declaration order, errorMessage, errorCode, incrementalPlans, entity, which
        /// differs from the digit order used by the switches.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields= new List<Fdef>();
            fields.Add(new Fdef("errorMessage", PrimitiveType.CsString, 12053727, false, false));
            fields.Add(new Fdef("errorCode", PrimitiveType.Int32, 10268693, false, false));
            fields.Add(new Fdef("incrementalPlans", PrimitiveType.ComplexType, 3885744, true, false));
            fields.Add(new Fdef("entity", PrimitiveType.ComplexType, 10347491, false, false));
            return fields;
        }

        /// <summary>
        /// Attribute fields answer XmlAttribute, element fields answer XmlElementAttribute, and
        /// incrementalPlans also answers ListAttribute. A kind a field does not carry, or an
        /// unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 10347491)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 10268693)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 3885744)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly here, as it is on the
                                // property.
                                return new XmlElementAttribute("incrementalPlans")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("CvEntitiesMsg.PlanEntity");
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 12053727)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Fresh instances for the three class-level kinds and null for any other; the XmlRoot
        /// values repeat the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                     return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                     return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                     return new XmlRootAttribute("Api_IncrementalPlansResp")
                     {
                         Namespace = "",
                         IsNullable = false
                     };
            }
            return null;
        }
    }
}
