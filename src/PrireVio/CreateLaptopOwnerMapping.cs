/*
 * Wraps a list of CreateLaptopOwnerInfo records, serialized as repeated laptopOwnerMapping child
 * elements under a CVModels_CreateLaptopOwnerMapping root. Its one field follows the same pattern
 * as the record class: the property setter raises a Specified flag, and the dynamic methods switch
 * on the id's last digit before checking the full id. getElementInstance returns a new, empty
 * CreateLaptopOwnerInfo for the list id, the element type of that list.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio {
[System.Serializable()]
[System.Xml.Serialization.XmlRootAttribute("CVModels_CreateLaptopOwnerMapping", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
public class CreateLaptopOwnerMapping : CSMessageBase {
        private System.Collections.Generic.List<CreateLaptopOwnerInfo> laptopOwnerMappingField;
        
        [System.Xml.Serialization.XmlElementAttribute("laptopOwnerMapping", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.CreateLaptopOwnerInfo")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<CreateLaptopOwnerInfo> laptopOwnerMapping {
            get {
                return this.laptopOwnerMappingField;
            }
            // Assigning replaces the whole list reference and marks it specified even when null.
            // Adding items to the existing list never touches the flag, so a list filled in place
            // stays unspecified unless it was assigned.
            set {
                this.laptopOwnerMappingField = value;
                this.laptopOwnerMappingFieldSpecified = true;
            }
        }
        
        public bool islaptopOwnerMappingSet {
            get {
                return this.laptopOwnerMappingFieldSpecified;
            }
            set {
            }
        }

// Define methods for dynamic access
public override Cdef getClassDef()
{
    return new Cdef("CreateLaptopOwnerMapping", "PrireVio", 2017782737);
}

public override bool getFieldValue(int fieldId, ref object fieldValue)
{
    switch (fieldId % 10)
    {
        case (12398997 % 10):
            if (fieldId == 12398997)
            {
                // A null list gives a new empty list and false, so the caller always gets a
                // non-null list. That empty list is not stored, so adding items to it leaves this
                // message unchanged.
                if (laptopOwnerMapping == null)
                {
                    fieldValue = new List<CreateLaptopOwnerInfo>();
                    return false;
                }
                fieldValue = laptopOwnerMapping;
                return laptopOwnerMappingFieldSpecified;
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
        case (12398997 % 10):
            if (fieldId == 12398997)
            {
                // The cast needs a List<CreateLaptopOwnerInfo> exactly. An array or any other
                // collection type throws InvalidCastException, while null is accepted and marks
                // the field set.
                this.laptopOwnerMapping = (System.Collections.Generic.List<CreateLaptopOwnerInfo>)fieldValue;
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
        // 12398997 % 10 is 7, and only the exact list id gets a new element; any other id ending
        // in 7 gets null.
        case (12398997 % 10):
            if (fieldId == 12398997)
            {
                return new CreateLaptopOwnerInfo();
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
        case "laptopOwnerMapping":
            return 12398997;

        default:
            return 0;
    }
}

public override Fdef getFieldDef(int fieldId)
{
    switch (fieldId % 10)
    {
        case (12398997 % 10):
            if (fieldId == 12398997)
            {
                // The fourth Fdef argument is true here and for the other list-typed field in
                // these classes, and false for every non-list field.
                return new Fdef("laptopOwnerMapping", PrimitiveType.MSG, 12398997, true, false);
            }
            return null;

        default:
            return null;
    }
}

public override List<Fdef> getAllFields()
{
    List<Fdef> fdefs = new List<Fdef>();
    // With only one field, this list and getFieldDef(12398997) describe the same single entry.
    fdefs.Add(new Fdef("laptopOwnerMapping", PrimitiveType.MSG, 12398997, true, false));
    return fdefs;
}

public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
{
    switch (fieldId % 10)
    {
        case (12398997 % 10):
            if (fieldId == 12398997)
            {
                switch (attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new System.Xml.Serialization.XmlElementAttribute("laptopOwnerMapping") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        // The list element type is given here under the CVModelsMsg namespace,
                        // while the attribute on the property names PrireVio.
                        return new ListAttribute("CVModelsMsg.CreateLaptopOwnerInfo");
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
            // The root name here must match the XmlRoot attribute on the class declaration for
            // both views to agree.
            return new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateLaptopOwnerMapping") { Namespace = "", IsNullable = false };
    }
    return null;
}

public bool laptopOwnerMappingFieldSpecified = false;
}
}
