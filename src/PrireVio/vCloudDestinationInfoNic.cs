/*
 * Wraps a source and a destination network name as one serializable message and exposes both
 * through plain properties and through the id-based accessors that CSMessageBase declares. Each
 * setter raises a public Specified flag, and getFieldValue returns that flag so a caller can tell
 * an assigned value from an untouched default. Ids are routed by their last decimal digit and then
 * compared exactly, while getNameToFieldId, getFieldDef and getAllFields describe the same two
 * fields by name, type and id.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace PrireVio
{
  [XmlRootAttribute ("CVModels_vCloudDestinationInfoNic", Namespace="", IsNullable=false)]
  [Serializable]
  [DataContract]
  public class vCloudDestinationInfoNic : CSMessageBase
  {
    // List<>, Class or primitive Field Declarations
    private string sourceNetworkField;
    private string destinationNetworkField;

    [XmlAttribute]
    [DataMember]
    public string sourceNetwork
    {
      get
      {
        return this.sourceNetworkField;
      }
      set
      {
        this.sourceNetworkField = value;
        // Any assignment, null included, sets the flag; no member here sets it back to false.
        this.sourceNetworkFieldSpecified = true;
      }
    }

    public Boolean issourceNetworkSet
    {
      get {return this.sourceNetworkFieldSpecified;}
      // Assignments to this property are discarded, so the flag changes only through the
      // sourceNetwork setter or the public field below.
      set {}
    }
    public bool sourceNetworkFieldSpecified = false;

    [XmlAttribute]
    [DataMember]
    public string destinationNetwork
    {
      get
      {
        return this.destinationNetworkField;
      }
      set
      {
        this.destinationNetworkField = value;
        this.destinationNetworkFieldSpecified = true;
      }
    }

    public Boolean isdestinationNetworkSet
    {
      get {return this.destinationNetworkFieldSpecified;}
      set {}
    }
    public bool destinationNetworkFieldSpecified = false;
  
    public override Cdef getClassDef ()
    {
      return new Cdef ("vCloudDestinationInfoNic", "PrireVio", 2023471179);
    }

    public override bool getFieldValue (int fieldId, ref object fieldValue)
    {
      // 8668563 % 10 is 3 and 13607488 % 10 is 8, so each id reaches its own case before the exact
      // check; an unknown id returns false and leaves fieldValue as the caller passed it.
      switch (fieldId % 10)
      {
        case 3:
        if (fieldId == 8668563)
        {
          fieldValue = sourceNetwork;
          // The result is the Specified flag, not a match indicator: a known but unassigned field
          // yields false with fieldValue set to null.
          return sourceNetworkFieldSpecified;
        }
        break;

        case 8:
        if (fieldId == 13607488)
        {
          fieldValue = destinationNetwork;
          return destinationNetworkFieldSpecified;
        }
        break;

        default:
        return false;
      }

      return false;
    }

    public override void setFieldValue (int fieldId, object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 3:
        if (fieldId == 8668563)
        {
          // A non-string value throws InvalidCastException; null is accepted and still marks the
          // field specified.
          sourceNetwork = (string)fieldValue;
        }
        break;

        case 8:
        if (fieldId == 13607488)
        {
          destinationNetwork = (string)fieldValue;
        }
        break;

        default:
        // Other last digits, and unmatched ids under digits 3 and 8, leave the object unchanged.
        return;
      }
    }

    public override Object getElementInstance (int fieldId)
    {
      // Neither field is a list, so every id yields null.
      switch (fieldId % 10)
      {
        default:
        break;
      }
      return null;
    }

    public override int getNameToFieldId (string fieldName)
    {
      switch (fieldName)
      {
        case "sourceNetwork":
        { return 8668563; } 
        case "destinationNetwork":
        { return 13607488; }
        default:
        // Unknown names, including differently cased ones, map to 0; 0 % 10 is 0, which has no
        // case in the id-based methods, so it matches no field.
        return 0;
      }
    }

    public override Fdef getFieldDef (int fieldId)
    {
      switch (fieldId % 10)
      {
        case 3:
        if (fieldId == 8668563)
        {
          // The fourth Fdef argument is false here; in this document only list-typed fields pass
          // true.
          return new Fdef ("sourceNetwork", PrimitiveType.STRING, 8668563, false, false);
        }
        break;

        case 8:
        if (fieldId == 13607488)
        {
          return new Fdef ("destinationNetwork", PrimitiveType.STRING, 13607488, false, false);
        }
        break;

        default:
        break;
      }
      return null;
    }

    public override List<Fdef> getAllFields ()
    {
      List<Fdef> fdefs = new List<Fdef>();
      fdefs.Add (new Fdef ("sourceNetwork", PrimitiveType.STRING, 8668563, false, false));
      fdefs.Add (new Fdef ("destinationNetwork", PrimitiveType.STRING, 13607488, false, false));
      return fdefs;
    }

    public override Attribute getFieldAttribute (int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 3:
        if (fieldId == 8668563)
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttributeAttribute:
            // Each call builds a new attribute mirroring the property's XmlAttribute and
            // DataMember markings; other attribute names fall through to null.
            return new XmlAttributeAttribute ();
            case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember ();
            default:
            break;
          }
        }
        break;

        case 8:
        if (fieldId == 13607488)
        {
          switch (attributeName)
          {
            case AttributeEnum.XmlAttributeAttribute:
            return new XmlAttributeAttribute ();
            case AttributeEnum.IMWSDataMember:
            return new IMWSDataMember ();
            default:
            break;
          }
        }
        break;

        default:
        break;
      }
      return null;
    }

    public override Attribute getClassAttribute (AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case AttributeEnum.IMWSDataContract:
        return new IMWSDataContract ();
        case AttributeEnum.SerializableAttribute:
        return new SerializableAttribute ();
        case AttributeEnum.XmlRootAttribute:
        // Repeats the class declaration's root element name, empty namespace and IsNullable false.
        return new XmlRootAttribute ("CVModels_vCloudDestinationInfoNic") {Namespace = "", IsNullable = false};
      }
      return null;
    }
  }
}
