/*
 * Holds a reply made of a count and a list of ApplicationGroupSummary entries. It exposes both
 * members as XML and data-contract properties, and also through integer field ids for the
 * CSMessageBase overrides. Each property setter raises a public Specified flag, and the id-based
 * getter returns that flag, so a caller can tell an assigned value from a type default. A caller
 * maps a name to an id with getNameToFieldId, then uses the id to reach a definition, value,
 * element instance or attribute. Every id switch branches first on the id's last decimal digit and
 * then on the full id. getAllFields, getFieldDef, getFieldAttribute and getClassAttribute restate
 * the types and attributes declared on the class and properties, so they must change together with
 * them.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
namespace PrireVio
{
/// <summary>
/// Object representing ApplicationGroupListResp
/// </summary>
[DataContract]
[Serializable()]
[XmlRootAttribute("CVModels_ApplicationGroupListResp",Namespace="", IsNullable=false)]
public class ApplicationGroupListResp : CSMessageBase
{

    // private variables for each member
    private int applicationGroupCountField;
    /// <summary>
    /// Starts null, and only the applicationGroups setter assigns it, so a fresh instance reports
    /// the list as both null and unspecified.
    /// </summary>
    private List<ApplicationGroupSummary> applicationGroupsField;
    
    /// <summary>
    /// Serialized as an attribute. The setter raises the flag even for 0, so an explicit zero count
    /// and a never-set count differ only in applicationGroupCountFieldSpecified.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public int applicationGroupCount
    {
        get { return applicationGroupCountField; }
        set { applicationGroupCountField = value; applicationGroupCountFieldSpecified = true; }
    }
    /// <summary>
    /// Public and writable, so code can clear it after an assignment. getFieldValue then reports
    /// the count as unset while the value stays in place.
    /// </summary>
    public bool applicationGroupCountFieldSpecified = false;
    /// <summary>
    /// Read-only view of the flag; anything assigned through this property is discarded.
    /// </summary>
    public bool isapplicationGroupCountSet
    {
        get { return this.applicationGroupCountFieldSpecified; }
        set
        {
        }
    }
    
    /// <summary>
    /// Each list item is written as an unqualified applicationGroups element. Assigning null still
    /// sets applicationGroupsFieldSpecified to true.
    /// </summary>
    [XmlElement("applicationGroups", Form=XmlSchemaForm.Unqualified)]
    [List("PrireVio.ApplicationGroupSummary")]
    [DataMember]
    public  List<ApplicationGroupSummary> applicationGroups
    {
        get { return applicationGroupsField; }
        set { applicationGroupsField = value; applicationGroupsFieldSpecified = true; }
    }
    public bool applicationGroupsFieldSpecified = false;
    public bool isapplicationGroupsSet
    {
        get { return this.applicationGroupsFieldSpecified; }
        set
        {
        }
    }
    
        
    /// <summary>
    /// The class name and namespace strings here must match the declarations above; the number is
    /// passed through as it stands.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("ApplicationGroupListResp", "PrireVio", 2014633437);
    }
    
    /// <summary>
    /// Finds the member by fieldId % 10 and then by the exact id. For example, 6393668 % 10 = 8
    /// selects the list block, and 5250880 % 10 = 0 selects the count block. An id that matches no
    /// case returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {  
        switch(fieldId%10)
        {
            case 8:
                switch(fieldId)
                {
                    case 6393668:
                        // A null list gives the caller a new empty list and false, so this path
                        // never hands out null for the list, and the instance's own field stays
                        // null.
                        if (applicationGroups == null)
                        {
                            fieldValue = new List<ApplicationGroupSummary>();  
                            return false;
                        }
                        fieldValue = this.applicationGroups;
                        return applicationGroupsFieldSpecified;
                    default:
                        break;
                }
                break;
            case 0:
                switch(fieldId)
                {
                    case 5250880:
                        // The int is boxed into fieldValue, and the Specified flag, not the value,
                        // tells whether it was assigned.
                        fieldValue = this.applicationGroupCount;
                        return applicationGroupCountFieldSpecified;
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        return false;
    }    
        
    /// <summary>
    /// Writes through the properties, so each successful call also raises the member's Specified
    /// flag. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch(fieldId%10)
        {
            case 0:
                switch(fieldId)
                {
                    case 5250880:
                        // Unboxing cast: a null fieldValue throws NullReferenceException, and a
                        // boxed value of another type such as long throws InvalidCastException, so
                        // the count is left unchanged.
                        this.applicationGroupCount = (int)fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 6393668:
                        // A null fieldValue passes this reference cast and stores null with the
                        // flag set. A list of any other element type throws InvalidCastException.
                        this.applicationGroups = (List<ApplicationGroupSummary>) fieldValue;
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;
        }
    }
    
    /// <summary>
    /// Returns a new, empty ApplicationGroupSummary for the list field's id, which matches the
    /// list's element type. Every other id, including the count's, yields null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch(fieldId%10)
        {
            case 8:
                switch(fieldId)
                {
                    case 6393668:
                        return new ApplicationGroupSummary();
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Matches names case-sensitively. An unknown name returns 0, and 0 % 10 = 0 reaches the count
    /// block but matches no id, so the other methods return false or null for it.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
       switch (fieldName)
       {
            case "applicationGroupCount":
                return 5250880;
            case "applicationGroups":
                return 6393668;
            default:
                return 0;
       }
    }
    
    /// <summary>
    /// Builds a new Fdef on each call. Its arguments must stay identical to the matching entry in
    /// getAllFields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        switch(fieldId%10)
        {
            case 0:
                switch(fieldId)
                {
                    case 5250880:
                        return new Fdef("applicationGroupCount", PrimitiveType.INT, 5250880, false, false);
                    default:
                        break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 6393668:
                        // The only entry with true as the fourth argument, and also the only
                        // list-typed member.
                        return new Fdef("applicationGroups", PrimitiveType.STRUCT, 6393668, true, false);
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        return null;
    }

    /// <summary>
    /// Returns a new list on each call, with the count first and the list second, so changing the
    /// result does not affect later calls.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        Fdef f;
        List<Fdef> fields = new System.Collections.Generic.List<Fdef>();

        f = new Fdef("applicationGroupCount", PrimitiveType.INT, 5250880, false, false);
        fields.Add(f);
        f = new Fdef("applicationGroups", PrimitiveType.STRUCT, 6393668, true, false);
        fields.Add(f);
        
        return fields;
    }
        
    /// <summary>
    /// The count gets XmlAttribute and the list gets XmlElement and List, as on the properties, and
    /// both get IMWSDataMember. Any other attribute name or id returns null, and each hit builds a
    /// new attribute object.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        switch(fieldId%10)
        {
            case 0:
                switch(fieldId)
                {
                    case 5250880:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
            case 8:
                switch(fieldId)
                {
                    case 6393668:
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("applicationGroups"){Form = XmlSchemaForm.Unqualified};

                            case AttributeEnum.List:
                                return new ListAttribute("CVModelsMsg.ApplicationGroupSummary");

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        break;
                    default:
                        break;
                }
                break;
            default:
                break;
        }
        return null;
    }
    
    /// <summary>
    /// Mirrors the class-level attributes; the XmlRoot name and settings must match the
    /// XmlRootAttribute on the class declaration.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();        

            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();

            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_ApplicationGroupListResp"){Namespace = "", IsNullable = false};
            default:
                break ;
        }
        return null;
    }
    
}
}
