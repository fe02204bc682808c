/*
 * Ties a RunbookAction to an integer actionId and carries two more parts, commonParams and a where
 * condition. It uses the same property-and-flag pattern and the same last-digit field-id dispatch
 * as RunbookAction. actionId is written as an XML attribute of the root element, while the three
 * objects are unqualified child elements. The action returned by getFieldValue is itself a
 * RunbookAction, which answers its own field-id calls with its own ids.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ActiveDirectoryDataContract
{
    /// <summary>
    /// getClassAttribute rebuilds this root name and empty namespace, so the two must change
    /// together.
    /// </summary>
    [XmlRoot("ActiveDirectory_RunbookActionLink", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class RunbookActionLink : CSMessageBase
    {
        /// <summary>
        /// Dispatch uses each id's last decimal digit. commonParams (14988113) and where (12434663)
        /// both end in 3 and share a case. action (3112502) ends in 2 and actionId (4772337) ends
        /// in 7.
        /// </summary>
        const int FIELD_RunbookActionLink_commonParams = 14988113;
        const int FIELD_RunbookActionLink_actionId = 4772337;
        const int FIELD_RunbookActionLink_action = 3112502;
        const int FIELD_RunbookActionLink_where = 12434663;

        private RunbookActionLinkCommonParams commonParamsField;

        /// <summary>
        /// An int defaults to 0, so a 0 here cannot show whether actionId was set.
        /// actionIdFieldSpecified is what tells an explicit 0 from one never assigned.
        /// </summary>
        private int actionIdField;

        private RunbookAction actionField;

        private RunbookActionLinkWhereCondition whereField;

        /// <summary>
        /// Public flags start false and are raised only by the property setters in this class.
        /// Callers may also change them directly.
        /// </summary>
        public bool commonParamsFieldSpecified = false;
        public bool actionIdFieldSpecified = false;
        public bool actionFieldSpecified = false;
        public bool whereFieldSpecified = false;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RunbookActionLinkCommonParams commonParams
        {
            get
            {
                return this.commonParamsField;
            }
            set
            {
                this.commonParamsField = value;
                this.commonParamsFieldSpecified = true;
            }
        }

        public bool iscommonParamsSet
        {
            get
            {
                return this.commonParamsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Written as an attribute on the root element rather than as a child element.
        /// getFieldAttribute answers ATTR_XML_ATTRIBUTE for this id to match.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public int actionId
        {
            get
            {
                return this.actionIdField;
            }
            // Raises the flag even when the value is 0, so isactionIdSet becomes true after any
            // assignment.
            set
            {
                this.actionIdField = value;
                this.actionIdFieldSpecified = true;
            }
        }

        public bool isactionIdSet
        {
            get
            {
                return this.actionIdFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RunbookAction action
        {
            get
            {
                return this.actionField;
            }
            // Stores the reference to the nested RunbookAction without copying it, so changes made
            // to that object show through this link.
            set
            {
                this.actionField = value;
                this.actionFieldSpecified = true;
            }
        }

        public bool isactionSet
        {
            get
            {
                return this.actionFieldSpecified;
            }
            set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public RunbookActionLinkWhereCondition where
        {
            get
            {
                return this.whereField;
            }
            // Store-then-flag. Assigning null still marks where as set.
            set
            {
                this.whereField = value;
                this.whereFieldSpecified = true;
            }
        }

        public bool iswhereSet
        {
            get
            {
                return this.whereFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Builds a new Cdef on every call from the class name, its namespace and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef c = new Cdef("RunbookActionLink", "ActiveDirectoryDataContract", 2061437508);
            return c;
        }

        /// <summary>
        /// Works like RunbookAction.getFieldValue. A null object part yields a fresh empty instance
        /// and false, and a present one yields itself and its flag. actionId is an int and cannot
        /// be null, so it skips the null test.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int attributeId = fieldId % 10;
            switch (attributeId)
            {
                case 2: // action
                    if (fieldId == FIELD_RunbookActionLink_action)
                    {
                        if (this.action == null) {
                            fieldValue = new RunbookAction();
                            return false;
                        }
                        fieldValue = this.action;
                        return this.actionFieldSpecified;
                    }
                    break;
                case 3: // commonParams where
                    if (fieldId == FIELD_RunbookActionLink_commonParams)
                    {
                        if (this.commonParams == null) {
                            fieldValue = new RunbookActionLinkCommonParams();
                            return false;
                        }
                        fieldValue = this.commonParams;
                        return this.commonParamsFieldSpecified;
                    }
                    else if (fieldId == FIELD_RunbookActionLink_where)
                    {
                        if (this.where == null) {
                            fieldValue = new RunbookActionLinkWhereCondition();
                            return false;
                        }
                        fieldValue = this.where;
                        return this.whereFieldSpecified;
                    }
                    break;
                case 7: // actionId
                    if (fieldId == FIELD_RunbookActionLink_actionId)
                    {
                        // The int is boxed into fieldValue. If actionId was never set, the caller
                        // gets 0 with false.
                        fieldValue = this.actionId;
                        return this.actionIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so flags rise. For actionId, the unboxing cast needs a
        /// boxed Int32: a boxed long throws InvalidCastException, and null throws
        /// NullReferenceException. For the object parts, null is stored and marked as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int attributeId = fieldId % 10;
            switch (attributeId)
            {
                case 2: // action
                    if (fieldId == FIELD_RunbookActionLink_action)
                        this.action = ((RunbookAction)fieldValue);
                    break;
                case 3: // commonParams where
                    if (fieldId == FIELD_RunbookActionLink_commonParams)
                        this.commonParams = ((RunbookActionLinkCommonParams)fieldValue);
                    else if (fieldId == FIELD_RunbookActionLink_where)
                        this.where = ((RunbookActionLinkWhereCondition)fieldValue);
                    break;
                case 7: // actionId
                    if (fieldId == FIELD_RunbookActionLink_actionId)
                        this.actionId = ((Int32)fieldValue);
                    break;
            }
        }

        /// <summary>
        /// Always returns null. This class has no list-typed fields, which matches the false fourth
        /// argument in every Fdef it builds.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int attributeId = fieldId % 10;
            switch (attributeId)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Unknown names return 0, which no field-id method here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commonParams":
                    return FIELD_RunbookActionLink_commonParams;

                case "actionId":
                    return FIELD_RunbookActionLink_actionId;

                case "action":
                    return FIELD_RunbookActionLink_action;

                case "where":
                    return FIELD_RunbookActionLink_where;

            }
            return 0;
        }
        
        /// <summary>
        /// actionId is described as PrimitiveType.int32 and the other three as ddObject. An unknown
        /// id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int attributeId = fieldId % 10;
            switch (attributeId)
            {
                case 2: // action
                    if (fieldId == FIELD_RunbookActionLink_action)
                        return new Fdef("action", PrimitiveType.ddObject, FIELD_RunbookActionLink_action, false, false);
                    break;
                case 3: // commonParams where
                    if (fieldId == FIELD_RunbookActionLink_commonParams)
                        return new Fdef("commonParams", PrimitiveType.ddObject, FIELD_RunbookActionLink_commonParams, false, false);
                    else if (fieldId == FIELD_RunbookActionLink_where)
                        return new Fdef("where", PrimitiveType.ddObject, FIELD_RunbookActionLink_where, false, false);
                    break;
                case 7: // actionId
                    if (fieldId == FIELD_RunbookActionLink_actionId)
                        return new Fdef("actionId", PrimitiveType.int32, FIELD_RunbookActionLink_actionId, false, false);
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists actionId first, then commonParams, action and where. This is not the order the
        /// constants are declared in, so any caller that works by position sees this order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();

                fields.Add(new Fdef("actionId", 
                       PrimitiveType.int32,
                    FIELD_RunbookActionLink_actionId, false, false));

                fields.Add(new Fdef("commonParams", 
                       PrimitiveType.ddObject,
                    FIELD_RunbookActionLink_commonParams, false, false));

                fields.Add(new Fdef("action", 
                       PrimitiveType.ddObject,
                    FIELD_RunbookActionLink_action, false, false));

                fields.Add(new Fdef("where", 
                       PrimitiveType.ddObject,
                    FIELD_RunbookActionLink_where, false, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds each property's declared attributes as new instances. actionId answers
        /// ATTR_XML_ATTRIBUTE, so asking it for ATTR_XML_ELEMENT returns null. The object parts
        /// answer ATTR_XML_ELEMENT and ATTR_DATAMEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int attributeId = fieldId % 10;
            switch (attributeId)
            {
                case 2: // action
                    if (fieldId == FIELD_RunbookActionLink_action)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTR_XML_ELEMENT:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTR_DATAMEMBER:
                                return new DORMENODataMember();
                            default: return null;
                        }
                    }
                    break;
                case 3: // commonParams where
                    if (fieldId == FIELD_RunbookActionLink_commonParams)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTR_XML_ELEMENT:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTR_DATAMEMBER:
                                return new DORMENODataMember();
                            default: return null;
                        }
                    }
                    else if (fieldId == FIELD_RunbookActionLink_where)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTR_XML_ELEMENT:
                                return new XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ATTR_DATAMEMBER:
                                return new DORMENODataMember();
                            default: return null;
                        }
                    }
                    break;
                case 7: // actionId
                    if (fieldId == FIELD_RunbookActionLink_actionId)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ATTR_XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.ATTR_DATAMEMBER:
                                return new DORMENODataMember();
                            default: return null;
                        }
                    }
                    break;
            }
            return null;
        }

	/// <summary>
	/// ATTR_IMWSCONTRACT gives a MiraTo instance, ATTR_SERIALIZABLE gives SerializableAttribute,
	/// and ATTR_XMLROOT repeats the declared root settings. Any other value returns null.
	/// </summary>
	public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.ATTR_IMWSCONTRACT:
                    return new MiraTo();

                case AttributeEnum.ATTR_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.ATTR_XMLROOT:
                    return new XmlRootAttribute("ActiveDirectory_RunbookActionLink") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
