/*
 * Pairs a SecurityConfigRiskCategory value with a list of EntityDetails, and each has a flag that
 * records assignment. Both field IDs, 6180077 and 4788447, end in 7. So every ID-based override
 * enters the same case and then tells the two apart by exact comparison. The enum maps to an XML
 * attribute and is described as ENUM. The list maps to repeated elements, and getElementInstance
 * creates blank EntityDetails items for it.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

/// <summary>
/// This source code is generated using IMWS source code generator.
/// </summary>
namespace MireRel
{
    /// <summary>
    /// Serialized as a root element with an empty namespace. riskCategory becomes an XML attribute
    /// and each entityDetails item becomes an unqualified child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RiskCategoryEntityInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RiskCategoryEntityInfo : CSMessageBase
    {
        private SecurityConfigRiskCategory riskCategoryField;
        
        private System.Collections.Generic.List<EntityDetails> entityDetailsField;

        /// <summary>
        /// Both flags start false. Because riskCategory is an enum, its flag is the only way to
        /// tell an unassigned value from an assigned default.
        /// </summary>
        public bool riskCategoryFieldSpecified = false;
        
        public bool entityDetailsFieldSpecified = false;
        
        public RiskCategoryEntityInfo()
        {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SecurityConfigRiskCategory riskCategory
        {
            get
            {
                return this.riskCategoryField;
            }
            set
            {
                this.riskCategoryField = value;
                // The flag turns true even when the enum's default value is assigned.
                this.riskCategoryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the flag. Its empty setter discards writes.
        /// </summary>
        public bool isriskCategorySet
        {
            get
            {
                return this.riskCategoryFieldSpecified;
            }
            set
            {

            }
        }
        
        /// <skipSerialize/>
        [System.Xml.Serialization.XmlElementAttribute("entityDetails", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.EntityDetails")]
        [DataMember]
        public System.Collections.Generic.List<EntityDetails> entityDetails
        {
            get
            {
                return this.entityDetailsField;
            }
            set
            {
                this.entityDetailsField = value;
                // The list reference is stored as given, and null also counts as set.
                this.entityDetailsFieldSpecified = true;
            }
        }
        
        public bool isentityDetailsSet
        {
            get
            {
                return this.entityDetailsFieldSpecified;
            }
            set
            {

            }
        }

        /// <skipSerialize/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Pairs the class name with its namespace and a fixed numeric class identifier.
            return new Cdef("RiskCategoryEntityInfo", "MireRel", 240739358);
        }

        /// <skipSerialize/>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 6180077 % 10 = 7 and 4788447 % 10 = 7, so both fields share case 7. Any ID ending in
            // another digit, or not equal to either ID, returns false.
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6180077)
                    {
                        // An unassigned riskCategory returns the enum's default value with false.
                        fieldValue = riskCategory;
                        return riskCategoryFieldSpecified;
                    }
                    if (fieldId == 4788447)
                    {
                        // A null list yields a new empty List<EntityDetails> and false, and
                        // nothing is stored back.
                        if (entityDetails == null)
                        {
                            fieldValue = new List<EntityDetails>();
                            return false;
                        }
                        fieldValue = entityDetails;
                        return entityDetailsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <skipSerialize/>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6180077)
                    {
                        // Unboxing null, or a boxed value of an incompatible type, throws here.
                        // The else-if keeps the second comparison from running once the first has
                        // matched.
                        this.riskCategory = (SecurityConfigRiskCategory)fieldValue;
                    }
                    else if (fieldId == 4788447)
                    {
                        this.entityDetails = (List<EntityDetails>)fieldValue;
                    }
                    break;
            }

        }

        /// <skipSerialize/>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    // riskCategory shares case 7 but is not a list, so only 4788447 produces an
                    // item and every other ID falls through to null.
                    if (fieldId == 4788447)
                    {
                        return new EntityDetails();
                    }
                    return null;
            }
            return null;
        }

        /// <skipSerialize/>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "riskCategory":
                    return 6180077;
                case "entityDetails":
                    return 4788447;
                default:
                    return 0;
            }
        }

        /// <skipSerialize/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6180077)
                    {
                        // Only this field passes true as the fifth Fdef argument, alongside the
                        // ENUM type. The list field below passes true as the fourth argument
                        // instead.
                        return new Fdef("riskCategory", XmlManagedMsg.PrimitiveType.ENUM, 6180077, false, true);
                    }
                    if (fieldId == 4788447)
                    {
                        return new Fdef("entityDetails", XmlManagedMsg.PrimitiveType.COMPOSITE, 4788447, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <skipSerialize/>
        public override List<Fdef> getAllFields()
        {
            // Lists the attribute-mapped enum before the element-mapped list.
            List<Fdef> elems = new List<Fdef>();

            elems.Add(new XmlManagedMsg.Fdef("riskCategory", PrimitiveType.ENUM, 6180077, false, true));
            elems.Add(new XmlManagedMsg.Fdef("entityDetails", PrimitiveType.COMPOSITE, 4788447, true, false));

            return elems;
        }

        /// <skipSerialize/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == 6180077)
                    {
                        // The enum reports only an XmlAttribute and the data-member marker. Other
                        // kinds return null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 4788447)
                    {
                        // The list reports XmlElement, List and the data-member marker. Any other
                        // kind returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("entityDetails") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:

                                return new ListAttribute("DM2ContentIndexingMsg.EntityDetails");
                            case XmlManagedMsg.AttributeEnum.IMWSDataContractMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <skipSerialize/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Mirrors the attributes on the class, with DataContract reported as IMWSDataContract.
            // Any other attribute kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RiskCategoryEntityInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
