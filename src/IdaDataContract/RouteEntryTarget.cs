/*
 * Exposes a route entry target (an enum type plus optional internet-gateway and NAT-gateway
 * resources) through numeric field ids, so generic code can read, write and describe its members.
 * Each lookup first narrows on fieldId % 10 and then checks the exact id, and getNameToFieldId
 * supplies the ids the other methods accept. Writes go through the properties, whose setters raise
 * a per-member Specified flag. Reads report that flag rather than whether the value is null. The
 * attribute and field-list methods restate the serialization attributes declared on the class and
 * its properties.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
namespace IdaDataContract
{
  [global::System.SerializableAttribute()]
  [global::System.Xml.Serialization.XmlRootAttribute("Ida_RouteEntryTarget", Namespace="", IsNullable=false)]
  [global::System.Runtime.Serialization.DataContractAttribute()]
  public class RouteEntryTarget : CSMessageBase
  {

    public override XmlManagedMsg.Cdef getClassDef() 
    {
      return new XmlManagedMsg.Cdef("RouteEntryTarget", "IdaDataContract", 383707834);
    }


    /// <summary>
    /// Puts the member's value in fieldValue and returns its Specified flag; for an unknown id
    /// fieldValue is left untouched and the result is false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {

      // Example: 104217 % 10 is 7, so igw is handled in case 7, while 3927505 gives 5 and 3575610
      // gives 0; the exact-id test inside each case rejects other ids that end in the same digit.
      switch (fieldId % 10)
      {

        case 7: 
          if (fieldId == 104217) {
            // A null gateway yields a fresh empty InternetGatewayResource and false, so the caller
            // always receives a non-null object; this check runs before the flag, so igw set to
            // null still reads as unspecified.
            if (igw == null) {
              fieldValue = new InternetGatewayResource();
              return (false);
            }
            else {
              fieldValue = this.igw;
              return (igwFieldSpecified);
            }
          } else {
            break;
          }

        case 5: 
          if (fieldId == 3927505) {
            if (natGW == null) {
              fieldValue = new NATGWResource();
              return (false);
            }
            else {
              fieldValue = this.natGW;
              return (natGWFieldSpecified);
            }
          } else {
            break;
          }

        case 0: 
          if (fieldId == 3575610) {
            // The enum cannot be null, so its current value comes back with the flag even when it
            // was never set.
            fieldValue = this.type;
            return (typeFieldSpecified);
          } else {
            break;
          }

      }
      return(false);
    }


    /// <summary>
    /// Assigns through the property setters, so every successful write marks the member specified;
    /// a value of the wrong type throws InvalidCastException and an unknown id is ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {

      switch (fieldId % 10)
      {

        case 7: 
          if (fieldId == 104217) {
              this.igw = (InternetGatewayResource) fieldValue;
              return;
          } else {
              break;
          }

        case 5: 
          if (fieldId == 3927505) {
              this.natGW = (NATGWResource) fieldValue;
              return;
          } else {
              break;
          }

        case 0: 
          if (fieldId == 3575610) {
              // Unboxing a null fieldValue to the enum throws NullReferenceException, whereas the
              // igw and natGW casts accept null.
              this.type = (RouteEntryTargetType) fieldValue;
          } else {
              break;
          }
          return;
      }
    }


    public override object getElementInstance(int fieldId)
    {
      return(null);
    }


    /// <summary>
    /// Unknown names map to 0, which falls into case 0 but fails the exact-id test, so the other
    /// methods treat it as not found.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch (fieldName)
      {

        case "igw": 
          return 104217;

        case "natGW": 
          return 3927505;

        case "type": 
          return 3575610;
      }
      return 0;
    }


    /// <summary>
    /// type is described as Enum and the two gateways as ptCDATA; the last boolean is true only for
    /// type.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {

        case 7: 
          if (fieldId == 104217)
            return new XmlManagedMsg.Fdef("igw", XmlManagedMsg.PrimitiveType.ptCDATA, 104217, false, false);
          break;

        case 5: 
          if (fieldId == 3927505)
            return new XmlManagedMsg.Fdef("natGW", XmlManagedMsg.PrimitiveType.ptCDATA, 3927505, false, false);
          break;

        case 0: 
          if (fieldId == 3575610)
            return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
          break;
      }
      return null;
    }


    /// <summary>
    /// Lists type first, unlike the switch order, and builds a new list on each call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> flds = new List<XmlManagedMsg.Fdef>();
      flds.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
      flds.Add(new XmlManagedMsg.Fdef("igw", XmlManagedMsg.PrimitiveType.ptCDATA, 104217, false, false));
      flds.Add(new XmlManagedMsg.Fdef("natGW", XmlManagedMsg.PrimitiveType.ptCDATA, 3927505, false, false));
      return flds;
    }


    /// <summary>
    /// Mirrors the property attributes: type answers XmlAttribute, the gateways answer unqualified
    /// XmlElement, and all three answer IMWSDataMember; any other pairing, such as XmlAttribute for
    /// igw, returns null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {

      switch (fieldId % 10)
      {

        case 7: 
          if (fieldId == 104217) {

            switch (attributeName)
            {

              case XmlManagedMsg.AttributeEnum.XmlElement: 
                return new System.Xml.Serialization.XmlElementAttribute {Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified};

              case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();

            }
          }
          break;

        case 5: 
          if (fieldId == 3927505) {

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
          if (fieldId == 3575610) {

            switch (attributeName)
            {

              case XmlManagedMsg.AttributeEnum.XmlAttribute: 
                return new System.Xml.Serialization.XmlAttributeAttribute();

              case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                return new XmlManagedMsg.IMWSDataMember();

            }
          }
          break;

      }
      return null;
    }


    /// <summary>
    /// Returns fresh copies matching the class-level attributes, including the Ida_RouteEntryTarget
    /// root name.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {

        case XmlManagedMsg.AttributeEnum.Serializable: 
          return new SerializableAttribute();

        case XmlManagedMsg.AttributeEnum.XmlRoot: 
          return new XmlRootAttribute("Ida_RouteEntryTarget") {Namespace = "", IsNullable = false};

        case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
          return new XmlManagedMsg.IMWSDataContract();

      }
      return null;
    }

    //Constructor
    public RouteEntryTarget()
    {
    }

    // Fields

    #region Private Fields

    private RouteEntryTargetType typeField;

    private InternetGatewayResource igwField;

    private NATGWResource natGWField;

    #endregion


    #region Public Properties

    [global::System.Xml.Serialization.XmlAttribute()]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public RouteEntryTargetType type { 
      get {
        return this.typeField;
      }
      set {
        this.typeField = value;
        // Any assignment, even of the enum's default value, marks type as specified.
        this.typeFieldSpecified = true;
      }
    }

    // Flag specifying whether type is specified
    public bool istypeSet {
      get {
        return this.typeFieldSpecified;
      }
      // Writes are discarded; presence can only be cleared through typeFieldSpecified.
      set {
      }
    }

    [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public InternetGatewayResource igw { 
      get {
        return this.igwField;
      }
      set {
        this.igwField = value;
        this.igwFieldSpecified = true;
      }
    }

    // Flag specifying whether igw is specified
    public bool isigwSet {
      get {
        return this.igwFieldSpecified;
      }
      set {
      }
    }

    [global::System.Xml.Serialization.XmlElement(Form = global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [global::System.Runtime.Serialization.DataMemberAttribute()]
    public NATGWResource natGW { 
      get {
        return this.natGWField;
      }
      set {
        this.natGWField = value;
        this.natGWFieldSpecified = true;
      }
    }

    // Flag specifying whether natGW is specified
    public bool isnatGWSet {
      get {
        return this.natGWFieldSpecified;
      }
      set {
      }
    }

    /// <summary>
    /// Public and raised by the property setters; getFieldValue returns these flags as presence.
    /// </summary>
    public System.Boolean typeFieldSpecified;

    public System.Boolean igwFieldSpecified;

    public System.Boolean natGWFieldSpecified;
    #endregion

  }

// RouteEntryTarget
}
