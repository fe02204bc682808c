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
/// <para>Defines the WSDL at Api_EntityProperties </para>
/// </summary>
[Serializable()]
[XmlRootAttribute("Api_EntityProperties", Namespace="", IsNullable=false)]
[DataContract]
public class EntityProperties : CSMessageBase {
    /// <summary>
    /// All three fields are XML attributes. The two enum-typed ones are flagged as enums to the
    /// framework.
    /// </summary>
    PlanEntityAssociation entityAssociationField;
    bool definesEntityField;
    PlanEntityOverride overrideEntityField;

    // Flags which pass along whether an optional field has been set.
    public bool entityAssociationFieldSpecified = false;
    public bool definesEntityFieldSpecified = false;
    public bool overrideEntityFieldSpecified = false;
    /// <summary>
    /// <para>Datatype of entityAssociation is PlanEntityAssociation</para>
    /// <para>Property of type: XmlAttributeAttribute</para>
    /// <para>Generated for: entityAssociation which has an id of 10380446.</para>
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public PlanEntityAssociation entityAssociation {
        get {
            return this.entityAssociationField;
        }
        set {
            this.entityAssociationField = value;
            // An enum property always holds a value, so an unset field reads as its default
            // member. Check is...Set to tell the two apart.
            this.entityAssociationFieldSpecified = true;
        }
    }
    /// <summary>
    /// <para>Compactly returns true if entityAssociation is set and false otherwise.</para>
    /// </summary>
    public bool isentityAssociationSet {
        get {
            return entityAssociationFieldSpecified;
        }
        // This setter does nothing, so the Specified flag changes only through the data property
        // or the public flag field.
        set {
        }
    }

    /// <summary>
    /// <para>Datatype of definesEntity is bool</para>
    /// <para>Property of type: XmlAttributeAttribute</para>
    /// <para>Generated for: definesEntity which has an id of 3226651.</para>
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public bool definesEntity {
        get {
            return this.definesEntityField;
        }
        set {
            this.definesEntityField = value;
            // Setting definesEntity to false still marks it as set, so a supplied false is kept
            // distinct from an omitted attribute.
            this.definesEntityFieldSpecified = true;
        }
    }
    /// <summary>
    /// <para>Compactly returns true if definesEntity is set and false otherwise.</para>
    /// </summary>
    public bool isdefinesEntitySet {
        get {
            return definesEntityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// <para>Datatype of overrideEntity is PlanEntityOverride</para>
    /// <para>Property of type: XmlAttributeAttribute</para>
    /// <para>Generated for: overrideEntity which has an id of 1106639.</para>
    /// </summary>
    [XmlAttribute()]
    [DataMember]
    public PlanEntityOverride overrideEntity {
        get {
            return this.overrideEntityField;
        }
        set {
            this.overrideEntityField = value;
            this.overrideEntityFieldSpecified = true;
        }
    }
    /// <summary>
    /// <para>Compactly returns true if overrideEntity is set and false otherwise.</para>
    /// </summary>
    public bool isoverrideEntitySet {
        get {
            return overrideEntityFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Every field starts unset, with default enum members and false.
    /// </summary>
    public EntityProperties() {
    }

    //XmlManagedMsg.CSMessageBase Methods

    /// <summary>
    /// getClassDef constructs the reflected ClassDef which describes the message.
    /// </summary>
    override public XmlManagedMsg.Cdef getClassDef() {
        // The numeric argument identifies this class to the framework and stays paired with the
        // name and namespace.
        return new XmlManagedMsg.Cdef("EntityProperties", "ApiDataContract", 1980518806);
    }

    /// <summary>
    /// getFieldValue returns the managed object if the field is defined and sets the boolean pointer if it has
    /// been set to a defined value.
    /// </summary>
    override public bool getFieldValue(int fieldId, ref object fieldValue) {
        // Dispatch is on the id's last digit, then by exact match. For example, 3226651 % 10 = 1,
        // 10380446 % 10 = 6 and 1106639 % 10 = 9. Each new id needs its case here and in the other
        // id-based methods.
        switch(fieldId % 10) {
            case 1:
                if(fieldId == 3226651)
                {  // definesEntity
                    fieldValue = this.definesEntity;
                    return this.definesEntityFieldSpecified;
                }
                break;
            case 6:
                if(fieldId == 10380446)
                {  // entityAssociation
                    fieldValue = this.entityAssociation;
                    return this.entityAssociationFieldSpecified;
                }
                break;
            case 9:
                if(fieldId == 1106639)
                {  // overrideEntity
                    fieldValue = this.overrideEntity;
                    return this.overrideEntityFieldSpecified;
                }
                break;
        }
        // An unknown id returns false and leaves fieldValue unchanged.
        return false;
    }

    /// <summary>
    /// setFieldValue sets a field referenced by fieldId to the object specified by fieldValue.
    /// </summary>
    override public void setFieldValue(int fieldId, object fieldValue) {
        switch(fieldId % 10) {
            case 1:
                if(fieldId == 3226651)
                {  // definesEntity
                    // Unboxing throws on null or on a value of the wrong type, and it does so
                    // before any field is changed.
                    this.definesEntity = (bool)fieldValue;
                }
                break;
            case 6:
                if(fieldId == 10380446)
                {  // entityAssociation
                    this.entityAssociation = (PlanEntityAssociation)fieldValue;
                }
                break;
            case 9:
                if(fieldId == 1106639)
                {  // overrideEntity
                    this.overrideEntity = (PlanEntityOverride)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// getElementInstance returns an instance of an object that goes in element fieldId.  This
    /// is used during deserialization so that we can capture element order in the incoming stream.
    /// </summary>
    override public object getElementInstance(int fieldId) {
        // No field here needs an element instance, because all of them are attributes.
        switch(fieldId % 10) {
            case 1:
                break;
            case 6:
                break;
            case 9:
                break;
        }
        return null;
    }

    /// <summary>
    /// getNameToFieldId provides a list of fieldnames in the XmlManagedMsg and maps it to the
    /// field indentifier.
    /// </summary>
    override public int getNameToFieldId(String fieldName) {
        // Names are matched exactly. Any other name yields 0.
        switch(fieldName) {
            case "entityAssociation":
                return 10380446;
            case "definesEntity":
                return 3226651;
            case "overrideEntity":
                return 1106639;
            default:
                return 0;
        }
    }

    /// <summary>
    /// getFieldDef constructs the reflected FieldDef corresponding to the Wsdl element that
    /// is referenced by fieldId.
    /// </summary>
    override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        // Only the enum fields set the final flag to true. Keep the same flags in getAllFields.
        switch(fieldId % 10) {
            case 1:
                if(fieldId == 3226651)
                {  // definesEntity
                    return new XmlManagedMsg.Fdef("definesEntity", XmlManagedMsg.PrimitiveType.BOOL, 3226651, false, false);
                }
                break;
            case 6:
                if(fieldId == 10380446)
                {  // entityAssociation
                    return new XmlManagedMsg.Fdef("entityAssociation", XmlManagedMsg.PrimitiveType.ENUM, 10380446, false, true);
                }
                break;
            case 9:
                if(fieldId == 1106639)
                {  // overrideEntity
                    return new XmlManagedMsg.Fdef("overrideEntity", XmlManagedMsg.PrimitiveType.ENUM, 1106639, false, true);
                }
                break;
        }
        return null;
    }

    /// <summary>
    /// getAllFields constructs a list of all fields in this message.
    /// </summary>
    override public List<XmlManagedMsg.Fdef> getAllFields() {
        // Entries are listed in declaration order, and a new list is built on each call.
        List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
        fdefList.Add(new XmlManagedMsg.Fdef("entityAssociation", XmlManagedMsg.PrimitiveType.ENUM, 10380446, false, true));
        fdefList.Add(new XmlManagedMsg.Fdef("definesEntity", XmlManagedMsg.PrimitiveType.BOOL, 3226651, false, false));
        fdefList.Add(new XmlManagedMsg.Fdef("overrideEntity", XmlManagedMsg.PrimitiveType.ENUM, 1106639, false, true));
        return fdefList;
    }

    /// <summary>
    /// getFieldAttribute returns a reflected Attribute from a 'Member' (field or property) within the
    /// class which corresponds to the WSDL.
    /// </summary>
    override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        // Each field answers only the XmlAttribute and IMWSDataMember kinds. Any other kind
        // returns null.
        switch(fieldId % 10) {
            case 1:
                if(fieldId == 3226651)
                {  // definesEntity
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 6:
                if(fieldId == 10380446)
                {  // entityAssociation
                    switch(attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute:
                            return new XmlManagedMsg.IMWSDataMember();
                    }
                }
                break;
            case 9:
                if(fieldId == 1106639)
                {  // overrideEntity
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
                XmlRootAttribute xmlAttribute = new XmlRootAttribute("Api_EntityProperties");
                xmlAttribute.Namespace = "";
                xmlAttribute.IsNullable = false;
                return xmlAttribute;
        }
        return null;
    }
}  // EntityProperties
} // ApiDataContract
