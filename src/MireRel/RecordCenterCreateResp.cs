/*
 * Carries a response with a record center id and a list of routing rules, and pairs each value
 * with a public flag that records whether it was ever assigned. The property setters store the
 * value and raise the matching flag, and the is…Set properties only read that flag back. The
 * CSMessageBase overrides expose the same two fields by number. getNameToFieldId turns a name into
 * an id, and the other lookups branch on fieldId % 10 before comparing the exact id. The attribute
 * lookups build new XML and serializer attribute objects for the class and its properties on each
 * call.
 */
namespace MireRel
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using CommonDataContract;
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordCenterCreateResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContract()]
    public class RecordCenterCreateResp : CSMessageBase
    {
        
        /// <summary>
        /// Stays 0 until assigned, and recordCenterIdFieldSpecified is the only way to tell that
        /// default from an explicit 0.
        /// </summary>
        private int recordCenterIdField;
        
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new empty list in place of null.
        /// </summary>
        private System.Collections.Generic.List<RecordRoutingRule> mossRulesField;
        
        /// <summary>
        /// Public, so code can set or clear it directly without touching the value; nothing in this
        /// class resets it to false.
        /// </summary>
        public bool recordCenterIdFieldSpecified = false;
        
        public bool mossRulesFieldSpecified = false;
        
        public RecordCenterCreateResp()
        {
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int recordCenterId
        {
            get
            {
                return this.recordCenterIdField;
            }
            set
            {
                // Any value, 0 included, marks the field as specified.
                this.recordCenterIdField = value;
                this.recordCenterIdFieldSpecified = true;
            }
        }
        
        public bool isrecordCenterIdSet
        {
            get
            {
                return recordCenterIdFieldSpecified;
            }
            // The setter body is empty, so assigning to isrecordCenterIdSet is discarded; clear
            // recordCenterIdFieldSpecified to unmark the field.
            set
            {
              
            }

        }
        
        [System.Xml.Serialization.XmlElementAttribute("mossRules", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.RecordRoutingRule")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<RecordRoutingRule> mossRules
        {
            get
            {
                return this.mossRulesField;
            }
            set
            {
                // Assigning null still raises the flag, but getFieldValue reports false for a null
                // list anyway.
                this.mossRulesField = value;
                this.mossRulesFieldSpecified = true;
            }
        }
        
        public bool ismossRulesSet
        {
            get
            {
                return mossRulesFieldSpecified;
            }
            set
            {
              
            }

        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RecordCenterCreateResp", "MireRel", 247148466);
        }
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Ids are bucketed by their last decimal digit and then matched exactly: 13435841 % 10
            // is 1 and 2752149 % 10 is 9. An unknown id, including the 0 that getNameToFieldId
            // gives for unknown names, returns false and leaves fieldValue untouched.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13435841)
                    {
                        // Example: a fresh instance yields 0 and returns false, and after
                        // recordCenterId = 5 it yields 5 and returns true.
                        fieldValue = this.recordCenterId;
                        return this.recordCenterIdFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 2752149)
                    {
                        // A null list becomes a new empty list, so callers never receive null, and
                        // false is returned even if null was assigned through the setter.
                        if (this.mossRules == null)
                        {
                            fieldValue = new List<RecordRoutingRule>();
                            return false;
                        }
                        fieldValue = this.mossRules;
                        return this.mossRulesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// Goes through the property setters, so a recognised id also raises its specified flag;
        /// unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13435841)
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException and a
                        // boxed long throws InvalidCastException.
                        this.recordCenterId = (int) fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 2752149)
                    {
                        // A reference cast, so null is stored and marked specified, while an
                        // object of another type throws InvalidCastException.
                        this.mossRules = (System.Collections.Generic.List<RecordRoutingRule>) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only mossRules has an element type, so its id yields a new default RecordRoutingRule and
        /// every other id yields null.
        /// </summary>
        public override Object getElementInstance (int fieldId)
        {
            switch (fieldId % 10)

            {
                case 9:
                    if (fieldId == 2752149)
                    {
                        return new RecordRoutingRule();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The match is exact and case-sensitive; any other name, null included, returns 0, which
        /// no field id uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "recordCenterId":    return 13435841;
                case "mossRules":    return 2752149;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13435841)
                    {
                        return new Fdef("recordCenterId", (PrimitiveType) 1, 13435841, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 2752149)
                    {
                        // The fourth argument is true only for this list field in this class;
                        // getAllFields repeats the same arguments.
                        return new Fdef("mossRules", (PrimitiveType) 13, 2752149, true, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call, in property order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsDef = new List<Fdef> ();

            fieldsDef.Add(new Fdef("recordCenterId", (PrimitiveType) 1, 13435841, false, false));
            fieldsDef.Add(new Fdef("mossRules", (PrimitiveType) 13, 2752149, true, false));
            return fieldsDef;
        }
        /// <summary>
        /// Answers only the attribute kinds declared on each property: recordCenterId as an XML
        /// attribute, mossRules as an XML element. Any other kind falls out of the inner switch and
        /// reaches the final return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13435841)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 2752149)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("mossRules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.listAttribute:
                                // The type name here uses the DM2ContentIndexingMsg namespace,
                                // while the ListAttribute on the mossRules property names
                                // MireRel.RecordRoutingRule.
                                return new ListAttribute("DM2ContentIndexingMsg.RecordRoutingRule");
                            case AttributeEnum.imwsDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Answers three kinds with new objects; the root name and the empty namespace repeat the
        /// XmlRoot on the class, and other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_RecordCenterCreateResp") { Namespace = "", IsNullable = false };
           }
           return null;
        }
    }
}
