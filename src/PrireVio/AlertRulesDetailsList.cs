/*
 * Wraps one list of AlertRuleQueryEntityDetails, written as repeated queryEntities XML elements,
 * and exposes it through the id-based field interface of CSMessageBase. The property setter raises
 * a public flag. getFieldValue returns that flag unless the list is null, in which case it reports
 * unset and hands back an empty list. getElementInstance supplies new list elements, and the
 * definition and attribute methods describe this one field by its id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

using PrireVio;

namespace PrireVio {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRulesDetailsList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class AlertRulesDetailsList : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; no list is created on construction.
        /// </summary>
        private System.Collections.Generic.List<AlertRuleQueryEntityDetails> queryEntitiesField;

        [System.Xml.Serialization.XmlElementAttribute("queryEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AlertRuleQueryEntityDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AlertRuleQueryEntityDetails> queryEntities
        {
            get
            {
                return this.queryEntitiesField;
            }
            set
            {
                this.queryEntitiesField = value;
                // Assigning any list, null included, marks it set. Later changes to the items
                // leave the flag as it is.
                this.queryEntitiesFieldSpecified = true;
            }
        }
        public bool isqueryEntitiesSet {
            get {
                return this.queryEntitiesFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("AlertRulesDetailsList", @"PrireVio", 2023029221);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // There is one id, 14449833; its last digit 3 selects the only case, and any id ending
            // in 3 that is not exactly this one falls through to false.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 14449833))
                    {
                        // The null check comes before the flag, so a null list always reports
                        // unset. The new empty list is given to the caller only and is not stored
                        // back.
                        if ((null == this.queryEntities))
                        {
                            fieldValue = new System.Collections.Generic.List<AlertRuleQueryEntityDetails>();
                            return false;
                        }
                        fieldValue = this.queryEntities;
                        return this.queryEntitiesFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// The list passed in is stored through the property, which raises the flag. A value of
        /// another type throws on the cast; other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 14449833))
                    {
                        this.queryEntities = ((System.Collections.Generic.List<AlertRuleQueryEntityDetails>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// This list is the only field, so only its id yields a new AlertRuleQueryEntityDetails;
        /// every other id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 14449833))
                    {
                        return new AlertRuleQueryEntityDetails();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name queryEntities maps to an id; any other name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case @"queryEntities":
                    return 14449833;
                default:
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 14449833))
                    {
                        // The fourth argument is true because this field is a list, as with the
                        // other list fields in these classes.
                        return (new Fdef(@"queryEntities", PrimitiveType.Class, 14449833, true, false));
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            // Builds a new one-entry list on every call.
            flist.Add(new Fdef(@"queryEntities", PrimitiveType.Class, 14449833, true, false));
            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Only XmlElementAttribute, ListAttribute and DataMemberAttribute requests for this id
            // return a value; all others return null.
            switch (fieldId % 10)
            {
                case 3:
                    if ((fieldId == 14449833))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return (new XmlElementAttribute("queryEntities") { Form = XmlSchemaForm.Unqualified });
                            case AttributeEnum.ListAttribute:
                                // This list attribute names the element type under CVModelsMsg,
                                // while the attribute on the property names PrireVio.
                                return (new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertRuleQueryEntityDetails"));
                            case AttributeEnum.DataMemberAttribute:
                                return (new IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// The class's DataContractAttribute is reported as IMWSDataContract. The XmlRoot values
        /// repeat those on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return (new IMWSDataContract());
                case AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertRulesDetailsList") { Namespace = "", IsNullable = (false) });
                default:
                    return null;
            }
        }

        /// <summary>
        /// Starts false. In this class only the queryEntities setter raises it.
        /// </summary>
        public bool queryEntitiesFieldSpecified = false;
    }
}
