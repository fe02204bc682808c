/*
 * Defines a message holding a filter query count as an XML attribute and a list of GetVMGroupResp
 * entries as repeated vmGroups child elements. As in the other messages, each setter raises a
 * public Specified flag. The Data Contract overrides expose both fields by numeric id. For the
 * list field, getElementInstance supplies a fresh GetVMGroupResp, so a reader can build entries
 * one at a time before storing the list through setFieldValue.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using XmlManagedMsg;

namespace PrireVio
{
    [XmlRootAttribute("CVModels_GetVMGroupProperties", Namespace = "", IsNullable = false)]
    [DataContract()]
    [Serializable]
    public class GetVMGroupProperties : CSMessageBase
    {
        private int filterQueryCountField;

        /// <summary>
        /// May stay null; nothing here allocates the list until a caller assigns one.
        /// </summary>
        private List<GetVMGroupResp> vmGroupsField;

        public bool filterQueryCountFieldSpecified = false;

        public bool vmGroupsFieldSpecified = false;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int filterQueryCount
        {
            get
            {
                return this.filterQueryCountField;
            }
            set
            {
                this.filterQueryCountField = value;
                this.filterQueryCountFieldSpecified = true;
            }
        }

        public bool isfilterQueryCountSet
        {
            get
            {
                return this.filterQueryCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike filterQueryCount, the list is written as one unqualified vmGroups element per
        /// entry, not as an attribute.
        /// </summary>
        [XmlElementAttribute("vmGroups", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.GetVMGroupResp")]
        [System.Runtime.Serialization.DataMember()]
        public List<GetVMGroupResp> vmGroups
        {
            get
            {
                return this.vmGroupsField;
            }
            set
            {
                this.vmGroupsField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports such a list as unset.
                this.vmGroupsFieldSpecified = true;
            }
        }

        public bool isvmGroupsSet
        {
            get
            {
                return this.vmGroupsFieldSpecified;
            }
            set
            {
            }
        }

        #region Data Contract methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("GetVMGroupProperties", "PrireVio", 2020741349);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both ids end in 3 (3815103 and 7647083), so a single bucket serves the whole class;
            // any other last digit returns false at once.
            int tempVar = fieldId % 10;
            if (((tempVar == 3)))
            {
                if ((fieldId == 3815103))
                {
                    fieldValue = this.filterQueryCount;
                    return this.filterQueryCountFieldSpecified;
                }
                if ((fieldId == 7647083))
                {
                    // A null list yields a new empty list and false, so the caller always receives
                    // a non-null list; the empty list is not stored back on the instance.
                    if ((this.vmGroups == null))
                    {
                        fieldValue = new List<GetVMGroupResp>();
                        return false;
                    }
                    else
                    {
                        fieldValue = this.vmGroups;
                        return this.vmGroupsFieldSpecified;
                    }
                }
                return false;
            }

            return false;
        }

        /// <summary>
        /// Both branches go through the property setters and so raise the Specified flags. The list
        /// cast keeps the caller's list instance as the stored value, and a value of any other type
        /// throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int tempVar2 = fieldId % 10;
            if (((tempVar2 == 3)))
            {
                if ((fieldId == 3815103))
                {
                    this.filterQueryCount = ((int)(fieldValue));
                }
                else if ((fieldId == 7647083))
                {
                    this.vmGroups = ((List<GetVMGroupResp>)(fieldValue));
                }
            }
        }

        /// <summary>
        /// Only the list field has an element type; 7647083 yields a fresh GetVMGroupResp, and
        /// every other id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int tempVar3 = fieldId % 10;
            if (((tempVar3 == 3)))
            {
                if ((fieldId == 7647083))
                {
                    return new GetVMGroupResp();
                }

                return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "filterQueryCount":
                    return 3815103;
                case "vmGroups":
                    return 7647083;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int tempVar4 = fieldId % 10;
            if (((tempVar4 == 3)))
            {
                if ((fieldId == 3815103))
                {
                    return new Fdef("filterQueryCount", PrimitiveType.Int32, 3815103, false, false);
                }
                if ((fieldId == 7647083))
                {
                    // The fourth argument is true only for this List-typed field, the same field
                    // for which getElementInstance returns an element.
                    return new Fdef("vmGroups", PrimitiveType.Object, 7647083, true, false);
                }
                return null;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("filterQueryCount", PrimitiveType.Int32, 3815103, false, false));
            fields.Add(new Fdef("vmGroups", PrimitiveType.Object, 7647083, true, false));
            return fields;
        }

        /// <summary>
        /// An id ending in 3 that matches neither field falls out of the if block to the final
        /// null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int tempVar5 = fieldId % 10;
            if (((tempVar5 == 3)))
            {
                if ((fieldId == 3815103))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                if ((fieldId == 7647083))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("vmGroups") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.ListAttribute:
                            // This list attribute names "CVModelsMsg.GetVMGroupResp", while the
                            // property's own attribute names
                            // "PrireVio.GetVMGroupResp".
                            return new ListAttribute("CVModelsMsg.GetVMGroupResp");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
            }

            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.XmlSerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("CVModels_GetVMGroupProperties") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
