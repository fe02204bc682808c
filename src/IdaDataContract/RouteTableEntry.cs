/*
 * Pairs a route destination with a RouteEntryTarget and exposes both through numeric field ids,
 * narrowing each lookup on fieldId % 10 before checking the exact id. getNameToFieldId supplies
 * the ids the other accessors take. Writes go through properties that raise per-member Specified
 * flags. getFieldValue reports those flags, and for a null member it returns an empty object
 * instead. The attribute methods restate the serialization attributes declared on the class and
 * its properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace IdaDataContract
{
  [global::System.SerializableAttribute()]
  [global::System.Xml.Serialization.XmlRootAttribute("Ida_RouteTableEntry", Namespace="", IsNullable=false)]
  [global::System.Runtime.Serialization.DataContractAttribute()]
  public class RouteTableEntry : CSMessageBase
  {

    public override XmlManagedMsg.Cdef getClassDef() 
    {
      return new XmlManagedMsg.Cdef("RouteTableEntry", "IdaDataContract", 381865037);
    }


    /// <summary>
    /// Example: 8286609 % 10 is 9 for target and 12993550 % 10 is 0 for destination; an unknown id
    /// leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {

      switch (fieldId % 10)
      {

        case 9: 
          if (fieldId == 8286609) {
            // A null target yields a new empty RouteEntryTarget and false, whatever
            // targetFieldSpecified holds, so the caller never receives null.
            if (target == null) {
              fieldValue = new RouteEntryTarget();
              return (false);
            }
            else {
              fieldValue = this.target;
              return (targetFieldSpecified);
            }
          } else {
            break;
          }

        case 0: 
          if (fieldId == 12993550) {
            if (destination == null) {
              fieldValue = new RouteEntryDestination();
              return (false);
            }
            else {
              fieldValue = this.destination;
              return (destinationFieldSpecified);
            }
          } else {
            break;
          }

      }
      return(false);
    }


    /// <summary>
    /// Setting through the properties marks the member specified even when fieldValue is null; a
    /// value of the wrong type throws InvalidCastException and unknown ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {

      switch (fieldId % 10)
      {

        case 9: 
          if (fieldId == 8286609) {
              this.target = (RouteEntryTarget) fieldValue;
              return;
          } else {
              break;
          }

        case 0: 
          if (fieldId == 12993550) {
              this.destination = (RouteEntryDestination) fieldValue;
          } else {
              break;
          }
          // Reached only after destination is assigned, because the else branch has already left
          // the switch.
          return;
      }
    }


    public override object getElementInstance(int fieldId)
    {
      return(null);
    }


    /// <summary>
    /// Returns 0 for unknown names, an id that no other method accepts as a member.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {

        case "destination": 
          return 12993550;

        case "target": 
          return 8286609;
      }
      return 0;
    }


    /// <summary>
    /// Both members are nested messages described as ptCDATA with identical flags.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {

        case 9: 
          if (fieldId == 8286609)
            return new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.ptCDATA, 8286609, false, false);
          break;

        case 0: 
          if (fieldId == 12993550)
            return new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.ptCDATA, 12993550, false, false);
          break;
      }
      return null;
    }


    /// <summary>
    /// destination comes first here, while the switches test target first; a new list is made on
    /// each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
      flds.Add(new XmlManagedMsg.Fdef("destination", XmlManagedMsg.PrimitiveType.ptCDATA, 12993550, false, false));
      flds.Add(new XmlManagedMsg.Fdef("target", XmlManagedMsg.PrimitiveType.ptCDATA, 8286609, false, false));
      return flds;
    }


    /// <summary>
    /// Both members answer unqualified XmlElement and IMWSDataMember; XmlAttribute or an unknown id
    /// gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {

      switch (fieldId % 10)
      {

        case 9: 
          if (fieldId == 8286609) {

            switch (attributeName)
            {

              case XmlManagedMsg.AttributeEnum.XmlElement: 
                return new System.Xml.Serialization.XmlElementAttribute {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};

              case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();

            }
          }
          break;

        case 0: 
          if (fieldId == 12993550) {

            switch (attributeName)
            {

              case XmlManagedMsg.AttributeEnum.XmlElement: 
                return new System.Xml.Serialization.XmlElementAttribute {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};

              case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();

            }
          }
          break;

      }
      return null;
    }


    /// <summary>
    /// Returns fresh copies matching the attributes declared on the class, including the
    /// Ida_RouteTableEntry root name.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {

        case XmlManagedMsg.AttributeEnum.Serializable: 
          return new SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.XmlRoot: 
          return new XmlRootAttribute("Ida_RouteTableEntry") {Namespace = "", IsNullable = false};

        case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
          return new XmlManagedMsg.IMWSDataContract();

      }
      return null;
    }

    //Constructor
    public RouteTableEntry()
    {
    }

    // Fields

    #region Private Fields

    private RouteEntryDestination destinationField;

    private RouteEntryTarget targetField;

    #endregion


    #region Public Properties

    [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public RouteEntryDestination destination { 
      get {
        return this.destinationField;
      }
      set {
        this.destinationField = value;
        // Assigning null still marks destination specified, but getFieldValue then reports it as
        // unspecified because its null check runs first.
        this.destinationFieldSpecified = true;
      }
    }

    // Flag specifying whether destination is specified
    public bool isdestinationSet {
      get {
        return this.destinationFieldSpecified;
      }
      // Writes are discarded; presence can only be cleared through destinationFieldSpecified.
      set {
      }
    }

    [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public RouteEntryTarget target { 
      get {
        return this.targetField;
      }
      set {
        this.targetField = value;
        this.targetFieldSpecified = true;
      }
    }

    // Flag specifying whether target is specified
    public bool istargetSet {
      get {
        return this.targetFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Public and raised by the property setters; getFieldValue returns these flags as presence for
    /// non-null members.
    /// </summary>
    public System.Boolean destinationFieldSpecified;

    public System.Boolean targetFieldSpecified;
    #endregion

  }

// RouteTableEntry
}
