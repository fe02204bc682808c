/*
 * Defines four message classes derived from CSMessageBase, each pairing XML- and
 * data-contract-annotated properties with an integer-keyed access layer. Every property setter
 * stores the value and raises a matching public flag, and getFieldValue hands that flag back so
 * callers can tell an assigned field from one left at its default. The id-based methods all route
 * the same way: the last decimal digit of a field id picks the outer switch arm, and the full id
 * picks the member. A name resolved through getNameToFieldId can therefore be passed to
 * getFieldValue, setFieldValue, getFieldDef, getFieldAttribute or getElementInstance, and unknown
 * ids fall through to false, null or no action.
 */
using System;

namespace ApiDataContract
{
  /// <summary>
  /// Response message whose only content is a list of PlanAssocEntitiesCount items under the root
  /// element Api_GetPlanNumAssocEntitiesResp. Its single field id is 1328834, and 1328834 % 10 = 4,
  /// so 4 is the only outer arm in each id switch of this class.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_GetPlanNumAssocEntitiesResp", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class GetPlanNumAssocEntitiesResp : CSMessageBase 
  {
    /// <summary>
    /// Stays null until the property setter runs. getFieldValue reports a null list as unset and
    /// substitutes an empty list, so readers never receive null through that path.
    /// </summary>
    private System.Collections.Generic.List<PlanAssocEntitiesCount> planAssocEntitiesCountField;

    /// <summary>
    /// Because the element name is set on a list member, XmlSerializer writes each item as its own
    /// repeated planAssocEntitiesCount element directly under the root, with no wrapping element.
    /// Unqualified form keeps those elements out of any namespace.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("planAssocEntitiesCount", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.PlanAssocEntitiesCount")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<PlanAssocEntitiesCount> planAssocEntitiesCount
    {
      get
      {
        return this.planAssocEntitiesCountField;
      }
      // Each assignment, including one of null, raises the flag below. After assigning null, the
      // flag reads true, but getFieldValue still returns false because it tests for null before it
      // looks at the flag.
      set
      {
        this.planAssocEntitiesCountField = value;
        this.planAssocEntitiesCountFieldSpecified = true;
      }
    }

    /// <summary>
    /// Only mirrors the flag. The setter body is empty, so assigning here changes nothing; the flag
    /// moves only through the property setter or by writing the public field directly.
    /// </summary>
    public bool isplanAssocEntitiesCountSet
    {
        get 
        {
            return planAssocEntitiesCountFieldSpecified;
        }

        set
        {
        }
    }

    /// <summary>
    /// Starts false and becomes true on the first property assignment. It carries no DataMember
    /// attribute, so DataContractSerializer leaves it out. Writing false here marks the field unset
    /// again without clearing the stored list.
    /// </summary>
    public bool planAssocEntitiesCountFieldSpecified = false;

    public GetPlanNumAssocEntitiesResp() {}
    /// <summary>
    /// Builds a new Cdef on every call from the class name, its namespace and a fixed number;
    /// nothing is cached.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetPlanNumAssocEntitiesResp", "ApiDataContract", 1980723999);
    }		

    /// <summary>
    /// Writes the member's value into fieldValue and returns whether that member counts as set. For
    /// example, 1328834 gives 1328834 % 10 = 4, enters the inner switch and matches the list. Any
    /// other id returns false and leaves fieldValue as the caller passed it.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // In C# the remainder keeps the sign of the dividend, so a negative id yields a negative
        // digit, matches no arm and is treated as not found.
        int typeDecider = fieldId % 10;
        switch(typeDecider)
        {
        case 4: // PlanAssocEntitiesCount 
            switch(fieldId)
            {
                // public System.Collections.Generic.List<PlanAssocEntitiesCount> ApiDataContract.GetPlanNumAssocEntitiesResp.planAssocEntitiesCount
                case 1328834: // ApiDataContract.GetPlanNumAssocEntitiesResp.planAssocEntitiesCount
                    // A null list yields a fresh empty list and false. The empty list is not
                    // stored back, so the message itself stays unchanged.
                    if (this.planAssocEntitiesCount == null)
                    {
                        fieldValue = new System.Collections.Generic.List<PlanAssocEntitiesCount>();
                        return false;
                    }
                    // Hands out the stored list reference rather than a copy, so a caller that
                    // adds or removes items changes this message's contents directly.
                    fieldValue = this.planAssocEntitiesCount; return this.planAssocEntitiesCountFieldSpecified;

            default: // not found
                return false; // PlanAssocEntitiesCount
            } // end switch

        default: // not found
            return false; // PlanAssocEntitiesCount
        } // end switch
    }

    /// <summary>
    /// Assigns through the property rather than the backing field, so the specified flag is raised
    /// as a side effect. An id that matches no case is ignored silently. A value of the wrong
    /// runtime type throws InvalidCastException, while null passes the cast and is stored with the
    /// flag set.
    /// </summary>
    public override void setFieldValue (int fieldId, Object fieldValue)
    {
        int typeDecider = fieldId % 10;
        switch(typeDecider)
        {
        case 4: // PlanAssocEntitiesCount 
            switch(fieldId)
            {
                // public System.Collections.Generic.List<PlanAssocEntitiesCount> ApiDataContract.GetPlanNumAssocEntitiesResp.planAssocEntitiesCount
                case 1328834: // ApiDataContract.GetPlanNumAssocEntitiesResp.planAssocEntitiesCount
                    this.planAssocEntitiesCount = (System.Collections.Generic.List<PlanAssocEntitiesCount>)fieldValue; break;

            } // end switch
            break;  // PlanAssocEntitiesCount

        } // end switch
    }

    /// <summary>
    /// For a list field this returns a new, empty instance of the element type, so a caller
    /// building the list can obtain one item to fill. Non-list ids and unknown ids fall out of the
    /// switches and reach the final null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        int typeDecider = fieldId % 10;
        switch(typeDecider)
        {
        case 4: // PlanAssocEntitiesCount 
            switch(fieldId)
            {
                // public System.Collections.Generic.List<PlanAssocEntitiesCount> ApiDataContract.GetPlanNumAssocEntitiesResp.planAssocEntitiesCount
                case 1328834: // ApiDataContract.GetPlanNumAssocEntitiesResp.planAssocEntitiesCount
                    return new PlanAssocEntitiesCount();



            } // end switch
            break;  // PlanAssocEntitiesCount
        } // end switch
        return null;
    }

    /// <summary>
    /// Matches the exact, case-sensitive property name, which here is also the XML element name. An
    /// unmatched name returns 0, and because 0 % 10 = 0 has no arm in this class, every id method
    /// then treats the result as not found.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName)
    {
        switch(fieldName)
        {
            // public System.Collections.Generic.List<PlanAssocEntitiesCount> ApiDataContract.GetPlanNumAssocEntitiesResp.planAssocEntitiesCount
            case "planAssocEntitiesCount":
                return 1328834;

        }
        return 0;
    }

    /// <summary>
    /// Returns a new Fdef built with the same arguments as the matching entry from getAllFields.
    /// Unknown ids return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int typeDecider = fieldId % 10;
        switch(typeDecider)
        {
        case 4: // PlanAssocEntitiesCount 
            switch(fieldId)
            {
                // public System.Collections.Generic.List<PlanAssocEntitiesCount> ApiDataContract.GetPlanNumAssocEntitiesResp.planAssocEntitiesCount
                case 1328834: // ApiDataContract.GetPlanNumAssocEntitiesResp.planAssocEntitiesCount
                    // Throughout this document, the fourth Fdef argument is true only for
                    // list-typed fields such as this one and false for single-object and scalar
                    // fields.
                    return new XmlManagedMsg.Fdef("planAssocEntitiesCount", XmlManagedMsg.PrimitiveType.TypeObject, 1328834, true, false); // ApiDataContract.GetPlanNumAssocEntitiesResp.planAssocEntitiesCount


            } // end switch
            break;  // PlanAssocEntitiesCount
        } // end switch
        return null;
    }

    /// <summary>
    /// Builds a new list on each call, so a caller may change the returned list without affecting
    /// later calls. This class contributes exactly one entry.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("planAssocEntitiesCount", XmlManagedMsg.PrimitiveType.TypeObject, 1328834, true, false));
        return fieldDefs;
    }

    /// <summary>
    /// Rebuilds attribute instances on every call rather than reading the ones declared on the
    /// property. For this field it answers the element, list and IMWSDataMember requests; any other
    /// AttributeEnum value returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int typeDecider = fieldId % 10;
        switch(typeDecider)
        {
        case 4: // PlanAssocEntitiesCount 
            switch(fieldId)
            {
                // public System.Collections.Generic.List<PlanAssocEntitiesCount> ApiDataContract.GetPlanNumAssocEntitiesResp.planAssocEntitiesCount
                case 1328834: // ApiDataContract.GetPlanNumAssocEntitiesResp.planAssocEntitiesCount
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("planAssocEntitiesCount")
                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    	            case XmlManagedMsg.AttributeEnum.eListAttribute:
                        return new XmlManagedMsg.ListAttribute ("ApiMsg.PlanAssocEntitiesCount");
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } // end switch (AttributeEnum)

            } // end switch
            break;  // PlanAssocEntitiesCount
        } // end switch
        return null;
    }

    /// <summary>
    /// Answers three class-level requests with new attribute objects, and any other AttributeEnum
    /// value yields null. The DataContractAttribute on the class is not among the answers;
    /// IMWSDataContract is returned in its place.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        	case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.eSerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                // An empty namespace and IsNullable false repeat the root settings on the class
                // declaration, so anything that consumes this attribute sees the same root element
                // as XmlSerializer.
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetPlanNumAssocEntitiesResp") { Namespace = "", IsNullable = false };
            default:
                return null;
        } // end switch (AttributeEnum)
    }
  }

  /// <summary>
  /// Request message with three parts: a list of GenericEntity items, a single ProviderEntity
  /// company and a forceChange flag written as an XML attribute. The field ids 9858683, 10959997
  /// and 11814849 end in 3, 7 and 9, so each outer arm holds one field.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_AssociateCompanyReq", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class AssociateCompanyReq : CSMessageBase 
  {
    /// <summary>
    /// Null until assigned; readers going through getFieldValue get an empty list and false instead
    /// of null.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;

    private CvEntitiesDataContract.ProviderEntity companyField;

    /// <summary>
    /// A bool defaults to false, so an unassigned forceChange and an explicit false look the same;
    /// only forceChangeFieldSpecified tells them apart.
    /// </summary>
    private bool forceChangeField;

    [System.Xml.Serialization.XmlElementAttribute("entities", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities
    {
      get
      {
        return this.entitiesField;
      }
      set
      {
        this.entitiesField = value;
        this.entitiesFieldSpecified = true;
      }
    }

    public bool isentitiesSet
    {
        get 
        {
            return entitiesFieldSpecified;
        }

        set
        {
        }
    }

    /// <summary>
    /// Kept outside DataContract serialization because it lacks DataMember. It starts false and is
    /// raised only by the entities setter or by a direct write.
    /// </summary>
    public bool entitiesFieldSpecified = false;
    /// <summary>
    /// With no element name given, XmlSerializer uses the member name company for the child
    /// element, unqualified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.ProviderEntity company
    {
      get
      {
        return this.companyField;
      }
      set
      {
        this.companyField = value;
        // Set even when null is assigned. getFieldValue checks for null first, so a null company
        // still reads back as unset.
        this.companyFieldSpecified = true;
      }
    }

    public bool iscompanySet
    {
        get 
        {
            return companyFieldSpecified;
        }

        set
        {
        }
    }

    public bool companyFieldSpecified = false;
    /// <summary>
    /// XmlAttributeAttribute makes XmlSerializer write forceChange as an attribute on the root
    /// element rather than as a child element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool forceChange
    {
      get
      {
        return this.forceChangeField;
      }
      set
      {
        this.forceChangeField = value;
        // Assigning false still raises the flag, which is the only way to record an explicit false
        // distinct from the default.
        this.forceChangeFieldSpecified = true;
      }
    }

    /// <summary>
    /// Mirrors forceChangeFieldSpecified; the empty setter discards any assigned value.
    /// </summary>
    public bool isforceChangeSet
    {
        get 
        {
            return forceChangeFieldSpecified;
        }

        set
        {
        }
    }

    public bool forceChangeFieldSpecified = false;

    public AssociateCompanyReq() {}
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("AssociateCompanyReq", "ApiDataContract", 1993686143);
    }		

    /// <summary>
    /// The three outer arms line up with the last digits of the three ids. For example, 10959997 %
    /// 10 = 7 selects the company arm. An id with a matching last digit but a different value, such
    /// as 17, still returns false from the inner default.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int typeDecider = fieldId % 10;
        switch(typeDecider)
        {
        case 3: // Boolean 
            switch(fieldId)
            {
                // public System.Boolean ApiDataContract.AssociateCompanyReq.forceChange
                case 9858683: // ApiDataContract.AssociateCompanyReq.forceChange
                    // No null test is needed for a bool: the current value is boxed into
                    // fieldValue and the flag is returned. An untouched message gives false for
                    // both.
                    fieldValue = this.forceChange; return this.forceChangeFieldSpecified;

            default: // not found
                return false; // Boolean
            } // end switch

        case 7: // ProviderEntity 
            switch(fieldId)
            {
                // public CvEntitiesDataContract.ProviderEntity ApiDataContract.AssociateCompanyReq.company
                case 10959997: // ApiDataContract.AssociateCompanyReq.company
                    // A missing company yields a new, empty ProviderEntity and false, and that
                    // instance is not stored on the message.
                    if (this.company == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ProviderEntity();
                        return false;
                    }
                    fieldValue = this.company; return this.companyFieldSpecified;

            default: // not found
                return false; // ProviderEntity
            } // end switch

        case 9: // GenericEntity 
            switch(fieldId)
            {
                // public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> ApiDataContract.AssociateCompanyReq.entities
                case 11814849: // ApiDataContract.AssociateCompanyReq.entities
                    // A null entities list yields a new empty list and false. Otherwise the stored
                    // list itself is returned with the flag.
                    if (this.entities == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                    }
                    fieldValue = this.entities; return this.entitiesFieldSpecified;

            default: // not found
                return false; // GenericEntity
            } // end switch

        default: // not found
            return false;
        } // end switch
    }

    /// <summary>
    /// Routes each value through its property so the matching flag is set. Ids that match no inner
    /// case fall through to the closing break and change nothing.
    /// </summary>
    public override void setFieldValue (int fieldId, Object fieldValue)
    {
        int typeDecider = fieldId % 10;
        switch(typeDecider)
        {
        case 3: // Boolean 
            switch(fieldId)
            {
                // public System.Boolean ApiDataContract.AssociateCompanyReq.forceChange
                case 9858683: // ApiDataContract.AssociateCompanyReq.forceChange
                    // Unboxing requires a boxed bool: null throws NullReferenceException and any
                    // other boxed type throws InvalidCastException, so neither the value nor the
                    // flag changes.
                    this.forceChange = (bool)fieldValue; break;

            } // end switch
            break;  // Boolean

        case 7: // ProviderEntity 
            switch(fieldId)
            {
                // public CvEntitiesDataContract.ProviderEntity ApiDataContract.AssociateCompanyReq.company
                case 10959997: // ApiDataContract.AssociateCompanyReq.company
                    // A null value casts without error, so company becomes null while
                    // companyFieldSpecified becomes true.
                    this.company = (CvEntitiesDataContract.ProviderEntity)fieldValue; break;

            } // end switch
            break;  // ProviderEntity

        case 9: // GenericEntity 
            switch(fieldId)
            {
                // public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> ApiDataContract.AssociateCompanyReq.entities
                case 11814849: // ApiDataContract.AssociateCompanyReq.entities
                    this.entities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue; break;

            } // end switch
            break;  // GenericEntity

        } // end switch
    }

    /// <summary>
    /// Only entities is a list, so it is the only id that yields a new element, here an empty
    /// GenericEntity. company and forceChange return null like unknown ids.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        int typeDecider = fieldId % 10;
        switch(typeDecider)
        {
        case 9: // GenericEntity 
            switch(fieldId)
            {
                // public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> ApiDataContract.AssociateCompanyReq.entities
                case 11814849: // ApiDataContract.AssociateCompanyReq.entities
                    return new CvEntitiesDataContract.GenericEntity();



            } // end switch
            break;  // GenericEntity
        } // end switch
        return null;
    }

    /// <summary>
    /// Property names map to fixed ids; any other string, including different casing, returns 0.
    /// Since 0 % 10 = 0 has no arm in this class, 0 is never a valid field id here.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName)
    {
        switch(fieldName)
        {
            // public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> ApiDataContract.AssociateCompanyReq.entities
            case "entities":
                return 11814849;

            // public CvEntitiesDataContract.ProviderEntity ApiDataContract.AssociateCompanyReq.company
            case "company":
                return 10959997;

            // public System.Boolean ApiDataContract.AssociateCompanyReq.forceChange
            case "forceChange":
                return 9858683;

        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int typeDecider = fieldId % 10;
        switch(typeDecider)
        {
        case 3: // Boolean 
            switch(fieldId)
            {
                // public System.Boolean ApiDataContract.AssociateCompanyReq.forceChange
                case 9858683: // ApiDataContract.AssociateCompanyReq.forceChange
                    // forceChange is the only field in this document described as TypeBoolean;
                    // every other field except type uses TypeObject.
                    return new XmlManagedMsg.Fdef("forceChange", XmlManagedMsg.PrimitiveType.TypeBoolean, 9858683, false, false); // ApiDataContract.AssociateCompanyReq.forceChange


            } // end switch
            break;  // Boolean

        case 7: // ProviderEntity 
            switch(fieldId)
            {
                // public CvEntitiesDataContract.ProviderEntity ApiDataContract.AssociateCompanyReq.company
                case 10959997: // ApiDataContract.AssociateCompanyReq.company
                    // company is a single object, so the fourth argument is false, unlike the list
                    // field entities.
                    return new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.TypeObject, 10959997, false, false); // ApiDataContract.AssociateCompanyReq.company


            } // end switch
            break;  // ProviderEntity

        case 9: // GenericEntity 
            switch(fieldId)
            {
                // public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> ApiDataContract.AssociateCompanyReq.entities
                case 11814849: // ApiDataContract.AssociateCompanyReq.entities
                    return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.TypeObject, 11814849, true, false); // ApiDataContract.AssociateCompanyReq.entities


            } // end switch
            break;  // GenericEntity
        } // end switch
        return null;
    }

    /// <summary>
    /// Entries come out in the order forceChange, entities, company, which is not declaration
    /// order. Code that needs a particular order must sort by name or id itself.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("forceChange", XmlManagedMsg.PrimitiveType.TypeBoolean, 9858683, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.TypeObject, 11814849, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("company", XmlManagedMsg.PrimitiveType.TypeObject, 10959997, false, false));
        return fieldDefs;
    }

    /// <summary>
    /// The answers differ per field: forceChange reports an XML attribute and never an element,
    /// company reports an unnamed element, and entities reports a named element plus a list
    /// attribute. An AttributeEnum value not handled for a field returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int typeDecider = fieldId % 10;
        switch(typeDecider)
        {
        case 3: // Boolean 
            switch(fieldId)
            {
                // public System.Boolean ApiDataContract.AssociateCompanyReq.forceChange
                case 9858683: // ApiDataContract.AssociateCompanyReq.forceChange
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } // end switch (AttributeEnum)

            } // end switch
            break;  // Boolean

        case 7: // ProviderEntity 
            switch(fieldId)
            {
                // public CvEntitiesDataContract.ProviderEntity ApiDataContract.AssociateCompanyReq.company
                case 10959997: // ApiDataContract.AssociateCompanyReq.company
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                        // No element name is passed, so a consumer applying this attribute falls
                        // back to the member name, matching the unnamed attribute on the company
                        // property.
                        return new System.Xml.Serialization.XmlElementAttribute()
                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } // end switch (AttributeEnum)

            } // end switch
            break;  // ProviderEntity

        case 9: // GenericEntity 
            switch(fieldId)
            {
                // public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> ApiDataContract.AssociateCompanyReq.entities
                case 11814849: // ApiDataContract.AssociateCompanyReq.entities
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("entities")
                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    	            case XmlManagedMsg.AttributeEnum.eListAttribute:
                        return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.GenericEntity");
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } // end switch (AttributeEnum)

            } // end switch
            break;  // GenericEntity
        } // end switch
        return null;
    }

    /// <summary>
    /// Returns fresh IMWSDataContract, Serializable and XmlRoot attributes, with the root named
    /// Api_AssociateCompanyReq. Any other AttributeEnum value yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        	case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.eSerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_AssociateCompanyReq") { Namespace = "", IsNullable = false };
            default:
                return null;
        } // end switch (AttributeEnum)
    }
  }

  /// <summary>
  /// Request message naming a plan rule, a storage policy, a plan and a type value written as an
  /// XML attribute. Two pairs of ids share a last digit: 3512060 and 3575610 both end in 0, and
  /// 6802317 and 3443497 both end in 7. Each outer arm therefore has two inner cases.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSubclientsForStoragePolicyRequest", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class GetPlanSubclientsForStoragePolicyRequest : CSMessageBase 
  {
    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new PlanRuleEntity and reports false while
    /// it is null.
    /// </summary>
    private CvEntitiesDataContract.PlanRuleEntity ruleField;

    private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

    /// <summary>
    /// Holds default(PlanEntities) until assigned. typeFieldSpecified is the only record of whether
    /// a caller actually chose a value.
    /// </summary>
    private PlanEntities typeField;

    private CvEntitiesDataContract.PlanEntity planField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.PlanRuleEntity rule
    {
      get
      {
        return this.ruleField;
      }
      set
      {
        this.ruleField = value;
        this.ruleFieldSpecified = true;
      }
    }

    public bool isruleSet
    {
        get 
        {
            return ruleFieldSpecified;
        }

        set
        {
        }
    }

    public bool ruleFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.StoragePolicyEntity storagePolicy
    {
      get
      {
        return this.storagePolicyField;
      }
      set
      {
        this.storagePolicyField = value;
        this.storagePolicyFieldSpecified = true;
      }
    }

    public bool isstoragePolicySet
    {
        get 
        {
            return storagePolicyFieldSpecified;
        }

        set
        {
        }
    }

    public bool storagePolicyFieldSpecified = false;
    /// <summary>
    /// XmlAttributeAttribute puts type on the root element as an attribute rather than as a child
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public PlanEntities type
    {
      get
      {
        return this.typeField;
      }
      set
      {
        this.typeField = value;
        // Raises the flag on every assignment, including one that stores the default value again.
        this.typeFieldSpecified = true;
      }
    }

    public bool istypeSet
    {
        get 
        {
            return typeFieldSpecified;
        }

        set
        {
        }
    }

    /// <summary>
    /// Not a DataMember, so DataContractSerializer omits it. Clearing it by hand makes type read
    /// back as unset while keeping the stored value.
    /// </summary>
    public bool typeFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.PlanEntity plan
    {
      get
      {
        return this.planField;
      }
      set
      {
        this.planField = value;
        this.planFieldSpecified = true;
      }
    }

    public bool isplanSet
    {
        get 
        {
            return planFieldSpecified;
        }

        set
        {
        }
    }

    /// <summary>
    /// Starts false, is raised by the plan setter and stays outside DataContract serialization.
    /// </summary>
    public bool planFieldSpecified = false;

    public GetPlanSubclientsForStoragePolicyRequest() {}
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetPlanSubclientsForStoragePolicyRequest", "ApiDataContract", 1989316612);
    }		

    /// <summary>
    /// Example: 3575610 % 10 = 0 enters the first arm, where the inner switch matches type.
    /// Likewise 3443497 % 10 = 7 enters the second arm and matches plan. The object-typed fields
    /// report false with a fresh empty instance while null; type is returned without a null test.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int typeDecider = fieldId % 10;
        switch(typeDecider)
        {
        case 0: // PlanRuleEntity or PlanEntities 
            switch(fieldId)
            {
                // public CvEntitiesDataContract.PlanRuleEntity ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.rule
                case 3512060: // ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.rule
                    if (this.rule == null)
                    {
                        fieldValue = new CvEntitiesDataContract.PlanRuleEntity();
                        return false;
                    }
                    fieldValue = this.rule; return this.ruleFieldSpecified;

                // public ApiDataContract.PlanEntities ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.type
                case 3575610: // ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.type
                    // The value is boxed into fieldValue and the flag decides the result, so an
                    // unassigned type returns its default value with false.
                    fieldValue = this.type; return this.typeFieldSpecified;

            default: // not found
                return false; // PlanRuleEntity or PlanEntities
            } // end switch

        case 7: // StoragePolicyEntity or PlanEntity 
            switch(fieldId)
            {
                // public CvEntitiesDataContract.StoragePolicyEntity ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.storagePolicy
                case 6802317: // ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.storagePolicy
                    if (this.storagePolicy == null)
                    {
                        fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                        return false;
                    }
                    fieldValue = this.storagePolicy; return this.storagePolicyFieldSpecified;

                // public CvEntitiesDataContract.PlanEntity ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.plan
                case 3443497: // ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.plan
                    if (this.plan == null)
                    {
                        fieldValue = new CvEntitiesDataContract.PlanEntity();
                        return false;
                    }
                    fieldValue = this.plan; return this.planFieldSpecified;

            default: // not found
                return false; // StoragePolicyEntity or PlanEntity
            } // end switch

        default: // not found
            return false;
        } // end switch
    }

    /// <summary>
    /// Within each arm the full id picks between the two fields that share a last digit. Ids that
    /// match neither fall out through the arm's break with nothing assigned.
    /// </summary>
    public override void setFieldValue (int fieldId, Object fieldValue)
    {
        int typeDecider = fieldId % 10;
        switch(typeDecider)
        {
        case 0: // PlanRuleEntity or PlanEntities 
            switch(fieldId)
            {
                // public CvEntitiesDataContract.PlanRuleEntity ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.rule
                case 3512060: // ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.rule
                    this.rule = (CvEntitiesDataContract.PlanRuleEntity)fieldValue; break;

                // public ApiDataContract.PlanEntities ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.type
                case 3575610: // ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.type
                    // The cast must match PlanEntities, or the assignment throws before the flag
                    // is touched.
                    this.type = (PlanEntities)fieldValue; break;

            } // end switch
            break;  // PlanRuleEntity or PlanEntities

        case 7: // StoragePolicyEntity or PlanEntity 
            switch(fieldId)
            {
                // public CvEntitiesDataContract.StoragePolicyEntity ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.storagePolicy
                case 6802317: // ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.storagePolicy
                    this.storagePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue; break;

                // public CvEntitiesDataContract.PlanEntity ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.plan
                case 3443497: // ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.plan
                    this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue; break;

            } // end switch
            break;  // StoragePolicyEntity or PlanEntity

        } // end switch
    }

    /// <summary>
    /// None of this class's fields is a list, so every id, known or not, yields null.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        return null;
    }

    /// <summary>
    /// Exact-name lookup. Any unmatched name returns 0, and 0 % 10 = 0 does enter the first arm of
    /// the other methods, but 0 equals neither 3512060 nor 3575610, so it still ends as not found.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName)
    {
        switch(fieldName)
        {
            // public CvEntitiesDataContract.PlanRuleEntity ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.rule
            case "rule":
                return 3512060;

            // public CvEntitiesDataContract.StoragePolicyEntity ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.storagePolicy
            case "storagePolicy":
                return 6802317;

            // public ApiDataContract.PlanEntities ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.type
            case "type":
                return 3575610;

            // public CvEntitiesDataContract.PlanEntity ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.plan
            case "plan":
                return 3443497;

        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int typeDecider = fieldId % 10;
        switch(typeDecider)
        {
        case 0: // PlanRuleEntity or PlanEntities 
            switch(fieldId)
            {
                // public CvEntitiesDataContract.PlanRuleEntity ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.rule
                case 3512060: // ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.rule
                    return new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.TypeObject, 3512060, false, false); // ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.rule

                // public ApiDataContract.PlanEntities ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.type
                case 3575610: // ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.type
                    // type is the only field in this document described as TypeEnum, and the only
                    // one whose fifth Fdef argument is true.
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TypeEnum, 3575610, false, true); // ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.type


            } // end switch
            break;  // PlanRuleEntity or PlanEntities

        case 7: // StoragePolicyEntity or PlanEntity 
            switch(fieldId)
            {
                // public CvEntitiesDataContract.StoragePolicyEntity ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.storagePolicy
                case 6802317: // ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.storagePolicy
                    return new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.TypeObject, 6802317, false, false); // ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.storagePolicy

                // public CvEntitiesDataContract.PlanEntity ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.plan
                case 3443497: // ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.plan
                    return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.TypeObject, 3443497, false, false); // ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.plan


            } // end switch
            break;  // StoragePolicyEntity or PlanEntity
        } // end switch
        return null;
    }

    /// <summary>
    /// type is listed first, ahead of rule, storagePolicy and plan, so the list order follows
    /// neither declaration order nor getNameToFieldId order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.TypeEnum, 3575610, false, true));
            fieldDefs.Add(new XmlManagedMsg.Fdef("rule", XmlManagedMsg.PrimitiveType.TypeObject, 3512060, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("storagePolicy", XmlManagedMsg.PrimitiveType.TypeObject, 6802317, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.TypeObject, 3443497, false, false));
        return fieldDefs;
    }

    /// <summary>
    /// rule, storagePolicy and plan all answer with an unnamed, unqualified element attribute; type
    /// answers with an XML attribute instead. Each also answers IMWSDataMember, and any other
    /// request returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int typeDecider = fieldId % 10;
        switch(typeDecider)
        {
        case 0: // PlanRuleEntity or PlanEntities 
            switch(fieldId)
            {
                // public CvEntitiesDataContract.PlanRuleEntity ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.rule
                case 3512060: // ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.rule
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } // end switch (AttributeEnum)

                // public ApiDataContract.PlanEntities ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.type
                case 3575610: // ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.type
                    // type has no element form, so a request for eXmlElementAttribute on this id
                    // returns null.
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } // end switch (AttributeEnum)

            } // end switch
            break;  // PlanRuleEntity or PlanEntities

        case 7: // StoragePolicyEntity or PlanEntity 
            switch(fieldId)
            {
                // public CvEntitiesDataContract.StoragePolicyEntity ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.storagePolicy
                case 6802317: // ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.storagePolicy
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } // end switch (AttributeEnum)

                // public CvEntitiesDataContract.PlanEntity ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.plan
                case 3443497: // ApiDataContract.GetPlanSubclientsForStoragePolicyRequest.plan
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } // end switch (AttributeEnum)

            } // end switch
            break;  // StoragePolicyEntity or PlanEntity
        } // end switch
        return null;
    }

    /// <summary>
    /// Builds fresh class-level attributes per call, with the root named
    /// Api_GetPlanSubclientsForStoragePolicyRequest; any other AttributeEnum value gives null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        	case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.eSerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSubclientsForStoragePolicyRequest") { Namespace = "", IsNullable = false };
            default:
                return null;
        } // end switch (AttributeEnum)
    }
  }

  /// <summary>
  /// Response message that returns the plan's storage policy, a list of SubClientEntity items and a
  /// GenericResp error. planStoragePolicy (5348068) and subclients (12795848) both end in 8 and
  /// share an arm, while error (12898824) ends in 4 and has its own arm.
  /// </summary>
  [System.SerializableAttribute()]
  [System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSubclientsForStoragePolicyResponse", Namespace = "", IsNullable = false)]
  [System.Runtime.Serialization.DataContractAttribute()]
  public class GetPlanSubclientsForStoragePolicyResponse : CSMessageBase 
  {
    /// <summary>
    /// Null until assigned; getFieldValue then supplies an empty StoragePolicyEntity and false.
    /// </summary>
    private CvEntitiesDataContract.StoragePolicyEntity planStoragePolicyField;

    /// <summary>
    /// Null until assigned; getFieldValue substitutes an empty list, and getElementInstance
    /// supplies new SubClientEntity items for it.
    /// </summary>
    private System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclientsField;

    /// <summary>
    /// Null until assigned; getFieldValue substitutes a new GenericResp and false while it is null.
    /// </summary>
    private GenericResp errorField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.StoragePolicyEntity planStoragePolicy
    {
      get
      {
        return this.planStoragePolicyField;
      }
      set
      {
        this.planStoragePolicyField = value;
        this.planStoragePolicyFieldSpecified = true;
      }
    }

    public bool isplanStoragePolicySet
    {
        get 
        {
            return planStoragePolicyFieldSpecified;
        }

        set
        {
        }
    }

    public bool planStoragePolicyFieldSpecified = false;
    /// <summary>
    /// With the element name set on a list, each SubClientEntity is written as a repeated
    /// subclients element directly under the root, with no wrapper element.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("subclients", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.SubClientEntity")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> subclients
    {
      get
      {
        return this.subclientsField;
      }
      set
      {
        this.subclientsField = value;
        // Raised even for a null list, but getFieldValue checks for null first and still reports
        // the list as unset.
        this.subclientsFieldSpecified = true;
      }
    }

    public bool issubclientsSet
    {
        get 
        {
            return subclientsFieldSpecified;
        }

        set
        {
        }
    }

    public bool subclientsFieldSpecified = false;
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public GenericResp error
    {
      get
      {
        return this.errorField;
      }
      set
      {
        this.errorField = value;
        this.errorFieldSpecified = true;
      }
    }

    public bool iserrorSet
    {
        get 
        {
            return errorFieldSpecified;
        }

        set
        {
        }
    }

    /// <summary>
    /// Starts false, is raised only by the error setter or a direct write, and is skipped by
    /// DataContractSerializer because it has no DataMember attribute.
    /// </summary>
    public bool errorFieldSpecified = false;

    public GetPlanSubclientsForStoragePolicyResponse() {}
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("GetPlanSubclientsForStoragePolicyResponse", "ApiDataContract", 1994859884);
    }		

    /// <summary>
    /// Two arms serve three fields. For example, 12898824 % 10 = 4 reaches error, while 12795848 %
    /// 10 = 8 reaches the arm it shares with planStoragePolicy and is then told apart by the full
    /// id. Unknown ids return false and leave fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int typeDecider = fieldId % 10;
        switch(typeDecider)
        {
        case 4: // GenericResp 
            switch(fieldId)
            {
                // public GenericResp ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.error
                case 12898824: // ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.error
                    // A null error yields a new, unstored GenericResp and false. Otherwise the
                    // stored instance is returned together with its flag.
                    if (this.error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = this.error; return this.errorFieldSpecified;

            default: // not found
                return false; // GenericResp
            } // end switch

        case 8: // StoragePolicyEntity or SubClientEntity 
            switch(fieldId)
            {
                // public CvEntitiesDataContract.StoragePolicyEntity ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.planStoragePolicy
                case 5348068: // ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.planStoragePolicy
                    if (this.planStoragePolicy == null)
                    {
                        fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                        return false;
                    }
                    fieldValue = this.planStoragePolicy; return this.planStoragePolicyFieldSpecified;

                // public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.subclients
                case 12795848: // ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.subclients
                    // A null list yields a fresh empty list and false. A non-null list is returned
                    // by reference, so changes to it land in this message.
                    if (this.subclients == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>();
                        return false;
                    }
                    fieldValue = this.subclients; return this.subclientsFieldSpecified;

            default: // not found
                return false; // StoragePolicyEntity or SubClientEntity
            } // end switch

        default: // not found
            return false;
        } // end switch
    }

    /// <summary>
    /// Each cast must match the property type exactly or it throws InvalidCastException. A null
    /// value is accepted and leaves the field null with its flag raised. Ids with no matching case
    /// are ignored.
    /// </summary>
    public override void setFieldValue (int fieldId, Object fieldValue)
    {
        int typeDecider = fieldId % 10;
        switch(typeDecider)
        {
        case 4: // GenericResp 
            switch(fieldId)
            {
                // public GenericResp ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.error
                case 12898824: // ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.error
                    this.error = (GenericResp)fieldValue; break;

            } // end switch
            break;  // GenericResp

        case 8: // StoragePolicyEntity or SubClientEntity 
            switch(fieldId)
            {
                // public CvEntitiesDataContract.StoragePolicyEntity ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.planStoragePolicy
                case 5348068: // ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.planStoragePolicy
                    this.planStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue; break;

                // public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.subclients
                case 12795848: // ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.subclients
                    this.subclients = (System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity>)fieldValue; break;

            } // end switch
            break;  // StoragePolicyEntity or SubClientEntity

        } // end switch
    }

    /// <summary>
    /// Only subclients is a list, so only its id yields a new, empty SubClientEntity.
    /// planStoragePolicy shares the arm but falls through to null, as do error and unknown ids.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
        int typeDecider = fieldId % 10;
        switch(typeDecider)
        {
        case 8: // StoragePolicyEntity or SubClientEntity 
            switch(fieldId)
            {
                // public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.subclients
                case 12795848: // ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.subclients
                    return new CvEntitiesDataContract.SubClientEntity();



            } // end switch
            break;  // StoragePolicyEntity or SubClientEntity
        } // end switch
        return null;
    }

    /// <summary>
    /// Exact, case-sensitive names; anything else returns 0, which has no arm in this class and is
    /// therefore rejected by every id method.
    /// </summary>
    public override int getNameToFieldId(System.String fieldName)
    {
        switch(fieldName)
        {
            // public CvEntitiesDataContract.StoragePolicyEntity ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.planStoragePolicy
            case "planStoragePolicy":
                return 5348068;

            // public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.subclients
            case "subclients":
                return 12795848;

            // public GenericResp ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.error
            case "error":
                return 12898824;

        }
        return 0;
    }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        int typeDecider = fieldId % 10;
        switch(typeDecider)
        {
        case 4: // GenericResp 
            switch(fieldId)
            {
                // public GenericResp ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.error
                case 12898824: // ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.error
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TypeObject, 12898824, false, false); // ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.error


            } // end switch
            break;  // GenericResp

        case 8: // StoragePolicyEntity or SubClientEntity 
            switch(fieldId)
            {
                // public CvEntitiesDataContract.StoragePolicyEntity ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.planStoragePolicy
                case 5348068: // ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.planStoragePolicy
                    return new XmlManagedMsg.Fdef("planStoragePolicy", XmlManagedMsg.PrimitiveType.TypeObject, 5348068, false, false); // ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.planStoragePolicy

                // public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.subclients
                case 12795848: // ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.subclients
                    // subclients is the only list field here, which is why its fourth argument is
                    // true while the other two fields pass false.
                    return new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.TypeObject, 12795848, true, false); // ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.subclients


            } // end switch
            break;  // StoragePolicyEntity or SubClientEntity
        } // end switch
        return null;
    }

    /// <summary>
    /// Returns a new three-entry list in declaration order: planStoragePolicy, subclients, error.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("planStoragePolicy", XmlManagedMsg.PrimitiveType.TypeObject, 5348068, false, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("subclients", XmlManagedMsg.PrimitiveType.TypeObject, 12795848, true, false));
            fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.TypeObject, 12898824, false, false));
        return fieldDefs;
    }

    /// <summary>
    /// planStoragePolicy and error answer with an unnamed, unqualified element; subclients answers
    /// with a named element and a list attribute. All three also answer IMWSDataMember, and any
    /// other AttributeEnum value returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        int typeDecider = fieldId % 10;
        switch(typeDecider)
        {
        case 4: // GenericResp 
            switch(fieldId)
            {
                // public GenericResp ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.error
                case 12898824: // ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.error
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } // end switch (AttributeEnum)

            } // end switch
            break;  // GenericResp

        case 8: // StoragePolicyEntity or SubClientEntity 
            switch(fieldId)
            {
                // public CvEntitiesDataContract.StoragePolicyEntity ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.planStoragePolicy
                case 5348068: // ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.planStoragePolicy
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute()
                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } // end switch (AttributeEnum)

                // public System.Collections.Generic.List<CvEntitiesDataContract.SubClientEntity> ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.subclients
                case 12795848: // ApiDataContract.GetPlanSubclientsForStoragePolicyResponse.subclients
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eXmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("subclients")
                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
    	            case XmlManagedMsg.AttributeEnum.eListAttribute:
                        return new XmlManagedMsg.ListAttribute ("CvEntitiesMsg.SubClientEntity");
                    case XmlManagedMsg.AttributeEnum.eIMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    } // end switch (AttributeEnum)

            } // end switch
            break;  // StoragePolicyEntity or SubClientEntity
        } // end switch
        return null;
    }

    /// <summary>
    /// Supplies fresh IMWSDataContract, Serializable and XmlRoot attributes, with the root named
    /// Api_GetPlanSubclientsForStoragePolicyResponse, an empty namespace and IsNullable false. Any
    /// other request yields null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
        	case XmlManagedMsg.AttributeEnum.eIMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.eSerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.eXmlRootAttribute:
                return new System.Xml.Serialization.XmlRootAttribute("Api_GetPlanSubclientsForStoragePolicyResponse") { Namespace = "", IsNullable = false };
            default:
                return null;
        } // end switch (AttributeEnum)
    }
  }

} // end namespace ApiDataContract
