/*
 * Holds a filter message made of a mode, a filter type, an operator joining filters (kept both as
 * an IRBooleanOperator and as a string), and a list of FieldValue entries. It exposes that data in
 * two ways. The first is the XML and data-contract attributes on the class and its properties. The
 * second is the CSMessageBase overrides, which read and write each property by an integer field
 * id. Every property setter stores the value and raises a public companion Specified flag, and
 * getFieldValue reports that flag back as its result. The id-based methods first switch on the
 * id's last decimal digit and then compare the exact id. getNameToFieldId and getAllFields let a
 * generic caller find those ids by property name or by definition.
 */
using System.Collections.Generic;
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace MireRel
{
/// <summary>
/// These class attributes set the XML root element name with an empty namespace and mark the type
/// for binary and data-contract serialization. getClassAttribute near the end of the class returns
/// matching instances on request, so the two places must change together.
/// </summary>
[System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVDiscoveryFilter", Namespace = "", IsNullable = false)]
[System.SerializableAttribute()]

[System.Runtime.Serialization.DataContractAttribute()]
public class CVDiscoveryFilter : CSMessageBase

{
    /// <summary>
    /// Backing value for mode. It holds the enum's default until assigned, so only
    /// modeFieldSpecified below records whether a value was actually supplied.
    /// </summary>
    private DiscoveryOptions modeField;
    /// <summary>
    /// Public flag that starts false and is raised by the mode setter. getFieldValue returns it as
    /// its result, so writing false here makes mode read as unset even though the field keeps its
    /// value.
    /// </summary>
    public bool modeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DiscoveryOptions mode
    {
        get
        {
            return this.modeField;
        }
        // Any assignment marks the field as specified, even one of the default enum value. No path
        // through the property lowers the flag again.
        set
        {
            this.modeField = value;
            this.modeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Read-only view of modeFieldSpecified. The same is…Set pattern repeats for every property
    /// below.
    /// </summary>
    public bool ismodeSet
    {
        get
        {
            return modeFieldSpecified;
        }
        // Values assigned here are discarded, so the flag changes only through the mode setter or
        // the public field.
        set
        {
        }
    }
    private IRBooleanOperator interFilterOPField;
    public bool interFilterOPFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IRBooleanOperator interFilterOP
    {
        get
        {
            return this.interFilterOPField;
        }
        set
        {
            this.interFilterOPField = value;
            this.interFilterOPFieldSpecified = true;
        }
    }

    public bool isinterFilterOPSet
    {
        get
        {
            return interFilterOPFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Starts as the string "None" with its flag false, so getFieldValue yields "None" together
    /// with false until interFilterOPStr is assigned.
    /// </summary>
    private string interFilterOPStrField = "None";
    public bool interFilterOPStrFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.String interFilterOPStr
    {
        get
        {
            return this.interFilterOPStrField;
        }
        set
        {
            this.interFilterOPStrField = value;
            this.interFilterOPStrFieldSpecified = true;
        }
    }

    public bool isinterFilterOPStrSet
    {
        get
        {
            return interFilterOPStrFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// List of FieldValue entries. It stays null until assigned, and getFieldValue hands out an
    /// empty list instead of that null.
    /// </summary>
    private System.Collections.Generic.List<FieldValue> filtersField;
    public bool filtersFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("filters", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("MireRel.FieldValue")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<FieldValue> filters
    {
        get
        {
            return this.filtersField;
        }
        // Assigning null still sets filtersFieldSpecified to true. getFieldValue nevertheless
        // reports a null list as unset.
        set
        {
            this.filtersField = value;
            this.filtersFieldSpecified = true;
        }
    }

    public bool isfiltersSet
    {
        get
        {
            return filtersFieldSpecified;
        }
        set
        {
        }
    }
    private DiscoveryFilterTypes filterTypeField;
    public bool filterTypeFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public DiscoveryFilterTypes filterType
    {
        get
        {
            return this.filterTypeField;
        }
        set
        {
            this.filterTypeField = value;
            this.filterTypeFieldSpecified = true;
        }
    }

    public bool isfilterTypeSet
    {
        get
        {
            return filterTypeFieldSpecified;
        }
        set
        {
        }
    }
    /// <summary>
    /// Class definition for the base message code: the class name, the namespace name and a numeric
    /// class id. A new instance is built on each call.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("CVDiscoveryFilter", "MireRel", 248353877);
    }

    /// <summary>
    /// Copies one property, chosen by field id, into fieldValue and returns that property's
    /// Specified flag. A true result therefore means the value was both found and set. An unknown
    /// id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit narrows the search before the exact id is compared. For example,
        // 3357091 % 10 is 1, so case 1 checks 3357091 and reads mode. An id such as 11 shares the
        // digit but matches nothing, so it returns false.
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 3357091)
                {
                    fieldValue = this.mode;
                    return this.modeFieldSpecified;
                }
                return false;
            case 2:
                if (fieldId == 7230162)
                {
                    fieldValue = this.filterType;
                    return this.filterTypeFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 13919644)
                {
                    fieldValue = this.interFilterOPStr;
                    return this.interFilterOPStrFieldSpecified;
                }
                return false;
            case 5:
                if (fieldId == 1090555)
                {
                    // A null list is never handed out. The caller receives a new empty list and
                    // false, even when filters was explicitly set to null.
                    if (this.filters == null)
                    {
                        fieldValue = new System.Collections.Generic.List<FieldValue>();
                        return false;
                    }
                    fieldValue = this.filters;
                    return this.filtersFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 328789)
                {
                    fieldValue = this.interFilterOP;
                    return this.interFilterOPFieldSpecified;
                }
                return false;
        }
        return false;
    }

    /// <summary>
    /// Writes one property by field id through its public setter, which also raises that property's
    /// Specified flag. An id that matches no case is ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 3357091)
                {
                    // This is an unboxing cast, so fieldValue must hold a boxed DiscoveryOptions.
                    // Another type throws InvalidCastException, and null throws
                    // NullReferenceException.
                    this.mode = (DiscoveryOptions)fieldValue;
                }
                break;
            case 2:
                if (fieldId == 7230162)
                {
                    this.filterType = (DiscoveryFilterTypes)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 13919644)
                {
                    // A null string passes this cast and is stored, which leaves interFilterOPStr
                    // null but marked specified.
                    this.interFilterOPStr = (System.String)fieldValue;
                }
                break;
            case 5:
                if (fieldId == 1090555)
                {
                    // The list is stored by reference rather than copied, so later changes the
                    // caller makes to it are seen through filters.
                    this.filters = (System.Collections.Generic.List<FieldValue>)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 328789)
                {
                    this.interFilterOP = (IRBooleanOperator)fieldValue;
                }
                break;
        }
    }

    /// <summary>
    /// Supplies a fresh, empty element for a list-valued field so a reader can fill it and add it
    /// to the list. Only filters (id 1090555, last digit 5) is a list here, and every other id gets
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 5:
                if (fieldId == 1090555)
                {
                    return new FieldValue();
                }
                return null;
        }
        return null;
    }

    /// <summary>
    /// Maps a property name to the field id used by the other methods. The match is exact and
    /// case-sensitive.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "mode":
                return 3357091;
            case "interFilterOP":
                return 328789;
            case "interFilterOPStr":
                return 13919644;
            case "filters":
                return 1090555;
            case "filterType":
                return 7230162;
        }
        // An unknown name yields 0, whose last digit is 0. No switch here has a case 0, so passing
        // that id on gives false or null, or for setFieldValue does nothing.
        return 0;
    }

    /// <summary>
    /// Returns a new definition for one field holding its name, primitive kind, id and two flags.
    /// In this class the first flag is true only for the list field filters, and the second only
    /// for the three enum fields. An unknown id returns null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 1:
                if (fieldId == 3357091)
                {
                    return new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.S_ENUM, 3357091, false, true);
                }
                return null;
            case 2:
                if (fieldId == 7230162)
                {
                    return new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.S_ENUM, 7230162, false, true);
                }
                return null;
            case 4:
                if (fieldId == 13919644)
                {
                    return new XmlManagedMsg.Fdef("interFilterOPStr", XmlManagedMsg.PrimitiveType.S_STRING, 13919644, false, false);
                }
                return null;
            case 5:
                if (fieldId == 1090555)
                {
                    return new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.S_CLASS, 1090555, true, false);
                }
                return null;
            case 9:
                if (fieldId == 328789)
                {
                    return new XmlManagedMsg.Fdef("interFilterOP", XmlManagedMsg.PrimitiveType.S_ENUM, 328789, false, true);
                }
                return null;
        }
        return null;
    }

    /// <summary>
    /// Builds a new list of all five field definitions on each call, in a fixed order that puts
    /// filterType before filters. Each entry repeats the values in getFieldDef, so the two must
    /// stay in step.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
    {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> fl = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        fl.Add(new XmlManagedMsg.Fdef("mode", XmlManagedMsg.PrimitiveType.S_ENUM, 3357091, false, true));
        fl.Add(new XmlManagedMsg.Fdef("interFilterOP", XmlManagedMsg.PrimitiveType.S_ENUM, 328789, false, true));
        fl.Add(new XmlManagedMsg.Fdef("interFilterOPStr", XmlManagedMsg.PrimitiveType.S_STRING, 13919644, false, false));
        fl.Add(new XmlManagedMsg.Fdef("filterType", XmlManagedMsg.PrimitiveType.S_ENUM, 7230162, false, true));
        fl.Add(new XmlManagedMsg.Fdef("filters", XmlManagedMsg.PrimitiveType.S_CLASS, 1090555, true, false));
        return fl;
    }
   /// <summary>
   /// Returns a new instance of the requested attribute kind for one field, following that
   /// property's declared attributes with DataMember reported as IMWSDataMember. An attribute kind
   /// the field does not carry returns null, and an unknown id breaks out to the final return null.
   /// </summary>
   public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
   {
      switch (fieldId % 10)
      {
          case 1:
            if (fieldId == 3357091)
            { 
               switch( attributeName ) 
               {
                   case XmlManagedMsg.AttributeEnum.TypeXmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
               }
               return null;
            }
            break;
          case 2:
            if (fieldId == 7230162)
            { 
               switch( attributeName ) 
               {
                   case XmlManagedMsg.AttributeEnum.TypeXmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
               }
               return null;
            }
            break;
          case 4:
            if (fieldId == 13919644)
            { 
               switch( attributeName ) 
               {
                   case XmlManagedMsg.AttributeEnum.TypeXmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
               }
               return null;
            }
            break;
          case 5:
            if (fieldId == 1090555)
            { 
               switch( attributeName ) 
               {
                   case XmlManagedMsg.AttributeEnum.TypeXmlElement:
                     // The list field is reported as an unqualified XML element named after the
                     // property, together with a list attribute that carries an element type name.
                     return new System.Xml.Serialization.XmlElementAttribute("filters") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                   case XmlManagedMsg.AttributeEnum.TypeList:
                     return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.FieldValue");
                   case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
               }
               return null;
            }
            break;
          case 9:
            if (fieldId == 328789)
            { 
               switch( attributeName ) 
               {
                   case XmlManagedMsg.AttributeEnum.TypeXmlAttribute:
                     return new System.Xml.Serialization.XmlAttributeAttribute();
                   case XmlManagedMsg.AttributeEnum.TypeIMWSDataMember:
                     return new XmlManagedMsg.IMWSDataMember();
               }
               return null;
            }
            break;
      }
      return null;
   }

   /// <summary>
   /// Returns class-level attributes on request, matching the declaration at the top of the class,
   /// with DataContract reported as IMWSDataContract. Any other kind returns null.
   /// </summary>
   public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
   {
      switch( attributeName ) 
      {
            case XmlManagedMsg.AttributeEnum.TypeIMWSDataContract:
            return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.TypeSerializable:
            return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.TypeXmlRoot:
            return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVDiscoveryFilter") { Namespace = "", IsNullable = false };
      }
      return null;
   }
   /// <summary>
   /// A new instance has every Specified flag false, interFilterOPStr set to "None", and filters
   /// null.
   /// </summary>
   public CVDiscoveryFilter() : base() {}
}
}
