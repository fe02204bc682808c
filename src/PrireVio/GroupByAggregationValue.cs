/*
 * Pairs a list of NameValue entries, serialized as repeated groupByVals child elements, with one
 * funcValue string written as an XML attribute, under a CVModels_GroupByAggregationValue root.
 * Each property setter raises its own Specified flag. The dynamic methods find a field by the id's
 * last digit and then the full id. The two ids end in different digits, 8 for groupByVals and 5
 * for funcValue, so each case holds one branch. getElementInstance supplies a new NameValue for
 * the list id.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_GroupByAggregationValue", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class GroupByAggregationValue : CSMessageBase {
        private System.Collections.Generic.List<NameValue> groupByValsField;
        
        private string funcValueField;
        
        [System.Xml.Serialization.XmlElementAttribute("groupByVals", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.NameValue")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<NameValue> groupByVals {
            get {
                return this.groupByValsField;
            }
            // Replacing the list reference marks groupByVals as specified, null included. Changing
            // the contents of the existing list does not.
            set {
                this.groupByValsField = value;
                this.groupByValsFieldSpecified = true;
            }
        }
        
        public bool isgroupByValsSet {
            get {
                return this.groupByValsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string funcValue {
            get {
                return this.funcValueField;
            }
            set {
                this.funcValueField = value;
                this.funcValueFieldSpecified = true;
            }
        }
        
        public bool isfuncValueSet {
            get {
                return this.funcValueFieldSpecified;
            }
            set {
            }
        }

// Define methods for dynamic access
public override Cdef getClassDef()
{
    return new Cdef("GroupByAggregationValue", "PrireVio", 2024620773);
}

/// <summary>
/// 7954888 % 10 is 8 and selects groupByVals, and 16029965 % 10 is 5 and selects funcValue. Any
/// other id, or an id that only shares one of those last digits, returns false with fieldValue
/// unchanged.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10)
    {
        case (7954888 % 10):
            if (fieldId == 7954888)
            {
                // A null list returns a new empty List<NameValue> with false. That list is not
                // stored, so items added to it are lost.
                if (groupByVals == null)
                {
                    fieldValue = new List<NameValue>();
                    return false;
                }
                fieldValue = groupByVals;
                return groupByValsFieldSpecified;
            }
            return false;
        case (16029965 % 10):
            if (fieldId == 16029965)
            {
                fieldValue = funcValue;
                return funcValueFieldSpecified;
            }
            return false;
        default:
			return false;
    }
}

public override void setFieldValue(int fieldId, object fieldValue)
{
    switch(fieldId % 10)
    {
        case (7954888 % 10):
            if (fieldId == 7954888)
            {
                // The object must be a List<NameValue> itself or null, and any other type throws
                // InvalidCastException.
                this.groupByVals = (System.Collections.Generic.List<NameValue>)fieldValue;
                return;
            }
            break;
        case (16029965 % 10):
            if (fieldId == 16029965)
            {
                this.funcValue = (string)fieldValue;
                return;
            }
            break;
        default:
            break;
    }
}

public override object getElementInstance(int fieldId)
{
    switch (fieldId % 10)
    {
        // Only the list id gets a fresh NameValue, and funcValue, being a plain string, gets null
        // like any unknown id.
        case (7954888 % 10):
            if (fieldId == 7954888)
            {
                return new NameValue();
            }
            return null;
                
        default:
            return null;
    }
}

public override int getNameToFieldId(string fieldName)
{
    switch (fieldName)
    {
        case "groupByVals":
            return 7954888;
        case "funcValue":
            return 16029965;

        default:
            return 0;
    }
}

/// <summary>
/// The cases appear in a different order than in getFieldValue, which does not matter because each
/// id matches exactly one case.
/// </summary>
public override Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
        case (16029965 % 10):
            if (fieldId == 16029965)
            {
                return new Fdef("funcValue", PrimitiveType.STR, 16029965, false, false);
            }
            return null;
        case (7954888 % 10):
            if (fieldId == 7954888)
            {
                // The list field is tagged MSG with the list flag true, while funcValue is STR
                // with it false.
                return new Fdef("groupByVals", PrimitiveType.MSG, 7954888, true, false);
            }
            return null;
        default:
            return null;
    }
}

public override List<Fdef> getAllFields()
{
    List<Fdef> fdefs = new List<Fdef>();
    // funcValue is listed before groupByVals, the reverse of the declaration order.
    fdefs.Add(new Fdef("funcValue", PrimitiveType.STR, 16029965, false, false));
    fdefs.Add(new Fdef("groupByVals", PrimitiveType.MSG, 7954888, true, false));
    return fdefs;
}

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        case (16029965 % 10):
            if (fieldId == 16029965)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        case (7954888 % 10):
            if (fieldId == 7954888)
            {
                switch (attributeName)
                {
                    // The element name groupByVals is passed explicitly, matching the name given
                    // on the property declaration.
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("groupByVals") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        // The element type is named under CVModelsMsg here, while the property
                        // attribute names PrireVio.NameValue.
                        return new ListAttribute("CVModelsMsg.NameValue");
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            return null;
        default:
            return null;
    }
}

public override System.Attribute getClassAttribute(AttributeEnum attributeName)
{
    switch (attributeName)
    {
        case AttributeEnum.DataContract:
            return new IMWSDataContract();
        case AttributeEnum.Serializable:
            return new System.SerializableAttribute();
        case AttributeEnum.XmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_GroupByAggregationValue") { Namespace = "", IsNullable = false };
    }
    return null;
}

public bool groupByValsFieldSpecified = false;
public bool funcValueFieldSpecified = false;
}
}
