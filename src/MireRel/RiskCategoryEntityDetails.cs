/*
 * Wraps one list of RiskCategoryEntityInfo records together with a flag that records whether the
 * list was assigned. The CSMessageBase overrides expose the list under the single field ID
 * 1095678. Generic code can use that ID to look the list up by name, read or replace it, describe
 * it as a list field, and create blank RiskCategoryEntityInfo items to fill while reading.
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
    /// Serialized as a root element with an empty namespace, and each list item becomes a repeated
    /// unqualified riskCategoryEntityInfo element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RiskCategoryEntityDetails", Namespace = "", IsNullable = false)]
    [DataContract]
    public class RiskCategoryEntityDetails : CSMessageBase
    {
        private System.Collections.Generic.List<RiskCategoryEntityInfo> riskCategoryEntityInfoField;
        
        /// <summary>
        /// Starts false and turns true once the list property is assigned, including an assignment
        /// of null.
        /// </summary>
        public bool riskCategoryEntityInfoFieldSpecified = false;
        
        public RiskCategoryEntityDetails()
        {
        }
        
        /// <skipSerialize/>
        [System.Xml.Serialization.XmlElementAttribute("riskCategoryEntityInfo", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.RiskCategoryEntityInfo")]
        [DataMember]
        public System.Collections.Generic.List<RiskCategoryEntityInfo> riskCategoryEntityInfo
        {
            get
            {
                return this.riskCategoryEntityInfoField;
            }
            set
            {
                this.riskCategoryEntityInfoField = value;
                // The reference is kept as given, so later changes the caller makes to that list
                // show up here.
                this.riskCategoryEntityInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// This is a read-only view of the flag, and its empty setter ignores writes.
        /// </summary>
        public bool isriskCategoryEntityInfoSet
        {
            get
            {
                return this.riskCategoryEntityInfoFieldSpecified;
            }
            set
            {

            }
        }

        /// <skipSerialize/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Pairs the class name with its namespace and a fixed numeric class identifier.
            return new Cdef("RiskCategoryEntityDetails", "MireRel", 242187474);
        }

        /// <skipSerialize/>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 1095678 % 10 = 8, so only case 8 can match. Every other ID returns false and leaves
            // fieldValue untouched.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 1095678)
                    {
                        // A null list yields a new empty list and false. The field itself stays
                        // null.
                        if (riskCategoryEntityInfo == null)
                        {
                            fieldValue = new List<RiskCategoryEntityInfo>();
                            return false;
                        }
                        fieldValue = riskCategoryEntityInfo;
                        return riskCategoryEntityInfoFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        /// <skipSerialize/>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // A null value passes the cast and is stored while the flag is set to true. A value
            // that is not a List<RiskCategoryEntityInfo> makes the cast throw.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 1095678)
                    {
                        this.riskCategoryEntityInfo = (List<RiskCategoryEntityInfo>)fieldValue;
                    }
                    break;
            }

        }

        /// <skipSerialize/>
        public override Object getElementInstance(int fieldId)
        {
            // Supplies a blank RiskCategoryEntityInfo for each list item the caller needs to fill.
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 1095678)
                    {
                        return new RiskCategoryEntityInfo();
                    }
                    return null;
            }
            return null;
        }

        /// <skipSerialize/>
        public override int getNameToFieldId(string fieldName)
        {
            // Unknown names return 0, which matches no field.
            switch (fieldName)
            {
                case "riskCategoryEntityInfo":
                    return 1095678;
                default:
                    return 0;
            }
        }

        /// <skipSerialize/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 1095678)
                    {
                        // The fourth argument is true here, as it is for the other List fields in
                        // these classes.
                        return new Fdef("riskCategoryEntityInfo", XmlManagedMsg.PrimitiveType.COMPOSITE, 1095678, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <skipSerialize/>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> elems = new List<Fdef>();

            elems.Add(new XmlManagedMsg.Fdef("riskCategoryEntityInfo", PrimitiveType.COMPOSITE, 1095678, true, false));

            return elems;
        }

        /// <skipSerialize/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if (fieldId == 1095678)
                    {
                        // Only XmlElement, List and the data-member marker are recognised. Any
                        // other kind returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("riskCategoryEntityInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.ListAttribute:

                                return new ListAttribute("DM2ContentIndexingMsg.RiskCategoryEntityInfo");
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
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RiskCategoryEntityDetails") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
