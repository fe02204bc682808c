using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization.Configuration;
using System.Security.Principal;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract {
/// <summary>
/// <para>Defines the WSDL at Api_PlanComponentError </para>
/// </summary>
[Serializable()]
[XmlRootAttribute("Api_PlanComponentError", Namespace="", IsNullable=false)]
[DataContract]
public class PlanComponentError : CSMessageBase {
    /// <summary>
    /// entity and status are class-typed XML elements. planEntity is serialized as an XML attribute
    /// and described to the framework as an enum.
    /// </summary>
    CvEntitiesDataContract.EntityLevel entityField;
    PlanEntities planEntityField;
    GenericResp statusField;

    // Flags which pass along whether an optional field has been set.
    public bool entityFieldSpecified = false;
    public bool planEntityFieldSpecified = false;
    public bool statusFieldSpecified = false;
    /// <summary>
    /// <para>Datatype of entity is CvEntitiesDataContract.EntityLevel</para>
    /// <para>Property of type: XmlElementAttribute</para>
    /// <para>Generated for: entity which has an id of 10347491.</para>
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public CvEntitiesDataContract.EntityLevel entity {
        get {
            return this.entityField;
        }
        set {
            this.entityField = value;
            // Assigning null still sets the flag. getFieldValue, however, reports a null entity or
            // status as unset.
            this.entityFieldSpecified = true;
        }
    }
    /// <summary>
    /// <para>Compactly returns true if entity is set and false otherwise.</para>
    /// </summary>
    public bool isentitySet {
        get {
            return entityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// <para>Datatype of planEntity is PlanEntities</para>
    /// <para>Property of type: XmlAttributeAttribute</para>
    /// <para>Generated for: planEntity which has an id of 4364396.</para>
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public PlanEntities planEntity {
        get {
            return this.planEntityField;
        }
        set {
            this.planEntityField = value;
            // planEntity is a value that always has some member, even when unset, so only the
            // Specified flag shows whether it was supplied.
            this.planEntityFieldSpecified = true;
        }
    }
    /// <summary>
    /// <para>Compactly returns true if planEntity is set and false otherwise.</para>
    /// </summary>
    public bool isplanEntitySet {
        get {
            return planEntityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// <para>Datatype of status is GenericResp</para>
    /// <para>Property of type: XmlElementAttribute</para>
    /// <para>Generated for: status which has an id of 13488114.</para>
    /// </summary>
    [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public GenericResp status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
            this.statusFieldSpecified = true;
        }
    }
    /// <summary>
    /// <para>Compactly returns true if status is set and false otherwise.</para>
    /// </summary>
    public bool isstatusSet {
        get {
            return statusFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Every field starts unset, with null class fields and a default planEntity.
    /// </summary>
    public PlanComponentError() {
    }

    //XmlManagedMsg.CSMessageBase Methods

    /// <summary>
    /// getClassDef constructs the reflected ClassDef which describes the message.
    /// </summary>
    override public XmlManagedMsg.Cdef getClassDef() {
        // The numeric argument identifies this class to the framework together with its name and
        // namespace.
        return new XmlManagedMsg.Cdef("PlanComponentError", "ApiDataContract", 1985098420);
    }

    /// <summary>
    /// getFieldValue returns the managed object if the field is defined and sets the boolean pointer if it has
    /// been set to a defined value.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        // Dispatch is on the id's last digit, then by exact match. For example, 10347491 % 10 = 1
        // and 13488114 % 10 = 4. A new field needs the case for its digit in every id-based
        // method.
        switch(fieldId % 10) {
            case 1:
                if(fieldId == 10347491)
                {  // entity
                    // A null element is replaced by a new empty instance and reported as unset.
                    // This means the caller never receives null for entity.
                    if(this.entity == null) { fieldValue = new CvEntitiesDataContract.EntityLevel(); return false; }
                    fieldValue = this.entity;
                    return this.entityFieldSpecified;
                }
                break;
            case 4:
                if(fieldId == 13488114)
                {  // status
                    if(this.status == null) { fieldValue = new GenericResp(); return false; }
                    fieldValue = this.status;
                    return this.statusFieldSpecified;
                }
                break;
            case 6:
                if(fieldId == 4364396)
                {  // planEntity
                    fieldValue = this.planEntity;
                    return this.planEntityFieldSpecified;
                }
                break;
        }
        return false;
    }

    /// <summary>
    /// setFieldValue sets a field referenced by fieldId to the object specified by fieldValue.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 1:
                if(fieldId == 10347491)
                {  // entity
                    // The cast accepts null and stores it, which marks the field as set. A value
                    // of the wrong type throws InvalidCastException.
                    this.entity = (CvEntitiesDataContract.EntityLevel)fieldValue;
                }
                break;
            case 4:
                if(fieldId == 13488114)
                {  // status
                    this.status = (GenericResp)fieldValue;
                }
                break;
            case 6:
                if(fieldId == 4364396)
                {  // planEntity
                    // Unboxing to the enum throws if fieldValue is null or does not hold a
                    // PlanEntities value.
                    this.planEntity = (PlanEntities)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// getElementInstance returns an instance of an object that goes in element fieldId.  This
    /// is used during deserialization so that we can capture element order in the incoming stream.
    /// </summary>
    override public object getElementInstance(int fieldId) {
        // No field here needs a fresh instance during deserialization, so every id returns null.
        switch(fieldId % 10) {
            case 1:
                break;
            case 4:
                break;
            case 6:
                break;
        }
        return null;
    }

    /// <summary>
    /// getNameToFieldId provides a list of fieldnames in the XmlManagedMsg and maps it to the
    /// field indentifier.
    /// </summary>
    override public int getNameToFieldId(String fieldName) {
        // Names are matched exactly. Any other name yields 0, which no id-based method recognizes.
        switch(fieldName) {
            case "entity":
                return 10347491;
            case "planEntity":
                return 4364396;
            case "status":
                return 13488114;
            default:
                return 0;
        }
    }

    /// <summary>
    /// getFieldDef constructs the reflected FieldDef corresponding to the Wsdl element that
    /// is referenced by fieldId.
    /// </summary>
    override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch(fieldId % 10) {
            case 1:
                if(fieldId == 10347491)
                {  // entity
                    return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false);
                }
                break;
            case 4:
                if(fieldId == 13488114)
                {  // status
                    return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CLASS, 13488114, false, false);
                }
                break;
            case 6:
                if(fieldId == 4364396)
                {  // planEntity
                    // The last Fdef argument is true only for the enum field. Both Fdef flags must
                    // match the entry in getAllFields.
                    return new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.ENUM, 4364396, false, true);
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// getAllFields constructs a list of all fields in this message.
    /// </summary>
    override public List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
        // planEntity is listed first, ahead of the declaration order. A new list is built on each
        // call.
        fdefList.Add(new XmlManagedMsg.Fdef("planEntity", XmlManagedMsg.PrimitiveType.ENUM, 4364396, false, true));
        fdefList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.CLASS, 10347491, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.CLASS, 13488114, false, false));
        return fdefList;
    }

    /// <summary>
    /// getFieldAttribute returns a reflected Attribute from a 'Member' (field or property) within the
    /// class which corresponds to the WSDL.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // For the two element fields, XmlElementAttribute is built with no name, matching the
        // property attributes, so the property name is used.
        switch(fieldId % 10) {
            case 1:
                if(fieldId == 10347491)
                {  // entity
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute xmlElement0 = new XmlElementAttribute();
                            xmlElement0.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement0;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 4:
                if(fieldId == 13488114)
                {  // status
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute xmlElement1 = new XmlElementAttribute();
                            xmlElement1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElement1;
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if(fieldId == 4364396)
                {  // planEntity
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// getClassAttribute returns a class attribute from the class name, if attributeName is SerializableAttribute, XmlRootAttribute, or DataContractAttribute.
    /// </summary>
    override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        // Only the three class attribute kinds listed are answered. Any other kind returns null.
        switch(attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                XmlRootAttribute xmlAttribute = new XmlRootAttribute("Api_PlanComponentError");
                xmlAttribute.Namespace = "";
                xmlAttribute.IsNullable = false;
                return xmlAttribute;
        }
        return null;
    }
}  // PlanComponentError
} // ApiDataContract
