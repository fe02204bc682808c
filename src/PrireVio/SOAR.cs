/*
 * Holds three boolean flags and exposes them through typed properties and generically by numeric
 * field id, overriding members of CSMessageBase. Each property setter records that its flag was
 * supplied, and getFieldValue returns that record, so an explicit false can be told from one never
 * set. getNameToFieldId maps a name to an id, which the other id-based methods then dispatch on.
 * getAllFields lists the same three definitions, so ids, names and types must agree across all of
 * them.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
  /// <summary>
  /// The root name here must stay identical to the one getClassAttribute rebuilds.
  /// </summary>
  [Serializable]
  [XmlRoot("CVModels_SOAR",Namespace="",IsNullable=false)]
  [DataContractAttribute]

  public class SOAR : CSMessageBase
  {
    /// <summary>
    /// Backing values default to false; the Specified flags below record whether each was ever
    /// assigned.
    /// </summary>
    bool paloAlto_XSOARField;
    bool msSentinelField;
    bool ralnovanField;
    /// <summary>
    /// Each flag is false on construction and set true by any assignment through the matching
    /// property, including false. The flags are public, so outside code can also change them
    /// directly.
    /// </summary>
    public bool paloAlto_XSOARFieldSpecified=false;
    public bool msSentinelFieldSpecified=false;
    public bool ralnovanFieldSpecified=false;

    /// <summary>
    /// Writes a serializer makes while reading the attribute also go through this setter, so they
    /// mark the flag specified.
    /// </summary>
    [XmlAttributeAttribute]
    [DataMember]

    public bool paloAlto_XSOAR
    {
      get  { return this.paloAlto_XSOARField;}
      set {
        this.paloAlto_XSOARField=value;
        paloAlto_XSOARFieldSpecified=true;
      }
    }

    /// <summary>
    /// The setter discards assigned values. The result changes only through the property setter or
    /// the public flag.
    /// </summary>
    public bool ispaloAlto_XSOARSet
    {
      get{ return paloAlto_XSOARFieldSpecified; }
      set{}
    }

    [XmlAttributeAttribute]
    [DataMember]

    public bool msSentinel
    {
      get  { return this.msSentinelField;}
      set {
        this.msSentinelField=value;
        msSentinelFieldSpecified=true;
      }
    }

    public bool ismsSentinelSet
    {
      get{ return msSentinelFieldSpecified; }
      set{}
    }

    [XmlAttributeAttribute]
    [DataMember]

    public bool ralnovan
    {
      get  { return this.ralnovanField;}
      set {
        this.ralnovanField=value;
        ralnovanFieldSpecified=true;
      }
    }

    /// <summary>
    /// Reports whether ralnovan has been assigned; the setter discards assigned values.
    /// </summary>
    public bool issplunkSet
    {
      get{ return ralnovanFieldSpecified; }
      set{}
    }

    /// <summary>
    /// Returns a new class definition on each call from the class name, the namespace string and a
    /// fixed numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("SOAR","PrireVio",2015816589); }
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
      // Dispatch narrows on the last decimal digit, then compares the full id. For example,
      // 4516000 % 10 is 0 and 2298858 % 10 is 8, so each id reaches its own case. The 0 that
      // getNameToFieldId gives an unknown name also lands in case 0 but fails the exact test.
      switch(fieldId%10) {
        case 0: if (fieldId == 4516000) {
                {
                  fieldValue = this.paloAlto_XSOAR;
                  // fieldValue is filled even when unset, in which case it holds false. Only the
                  // return value says whether the flag was supplied.
                  return paloAlto_XSOARFieldSpecified;
                }
                }
                break;
        case 7: if (fieldId == 10122467) {
                {
                  fieldValue = this.ralnovan;
                  return ralnovanFieldSpecified;
                }
                }
                break;
        case 8: if (fieldId == 2298858) {
                {
                  fieldValue = this.msSentinel;
                  return msSentinelFieldSpecified;
                }
                }
                break;
      } // switch
      // Unknown or negative ids end here with false, and fieldValue is left as passed in.
      return false;
    }

    public override void setFieldValue(int fieldId,object fieldValue)
    {
      switch(fieldId%10) {
        case 0: if (fieldId == 4516000) {
                  // The unboxing cast throws NullReferenceException for null and
                  // InvalidCastException for any non-bool value. Unknown ids are ignored without
                  // error.
                  paloAlto_XSOAR = (System.Boolean)fieldValue;
                }
                break;
        case 7: if (fieldId == 10122467) {
                  ralnovan = (System.Boolean)fieldValue;
                }
                break;
        case 8: if (fieldId == 2298858) {
                  msSentinel = (System.Boolean)fieldValue;
                }
                break;
      } // switch
    }

    public override object getElementInstance(int fieldId)
    {
      // No cases exist, so every id returns null.
      switch(fieldId%10) {
      } // switch
      return null;
    }

    public override int getNameToFieldId(string fieldName)
    {
      // Names match exactly and case-sensitively; any other name returns 0.
      switch(fieldName) {
        case "paloAlto_XSOAR" : return 4516000;
        case "msSentinel" : return 2298858;
        case "ralnovan" : return 10122467;
      } // switch
      return 0;
    }

    public override Fdef getFieldDef(int fieldId)
    {
      // Returns a new Fdef for a known id, with the two trailing booleans false for each field, or
      // null otherwise.
      switch(fieldId%10) {
        case 0: if (fieldId == 4516000) {
                {
                  return new Fdef("paloAlto_XSOAR",PrimitiveType.BOOL,4516000,false,false);
                }
                }
                break;
        case 7: if (fieldId == 10122467) {
                {
                  return new Fdef("ralnovan",PrimitiveType.BOOL,10122467,false,false);
                }
                }
                break;
        case 8: if (fieldId == 2298858) {
                {
                  return new Fdef("msSentinel",PrimitiveType.BOOL,2298858,false,false);
                }
                }
                break;
      } // switch
      return null;
    }

    public override List<Fdef> getAllFields()
    {
      // Builds a fresh list per call in declaration order; its entries must match getFieldDef.
      List<Fdef> fl = new List<Fdef>();
      fl.Add(new Fdef("paloAlto_XSOAR",PrimitiveType.BOOL,4516000,false,false));
      fl.Add(new Fdef("msSentinel",PrimitiveType.BOOL,2298858,false,false));
      fl.Add(new Fdef("ralnovan",PrimitiveType.BOOL,10122467,false,false));;
      return fl;
    }

    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
      // Known ids yield a new attribute instance only for the XML-attribute and data-member kinds.
      // Other kinds and unknown ids return null.
      switch(fieldId%10) {
        case 0: if (fieldId == 4516000) {
                {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeMember : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                  } // switch
                }
                }
                break;
        case 7: if (fieldId == 10122467) {
                {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeMember : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                  } // switch
                }
                }
                break;
        case 8: if (fieldId == 2298858) {
                {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeMember : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                  } // switch
                }
                }
                break;
      } // switch
      return null;
    }

    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(attributeName) {
        case XmlManagedMsg.AttributeEnum.imwsDataContract : return new XmlManagedMsg.IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.serializableAttribute : return new System.SerializableAttribute();
        // Uses the same root name, empty namespace and IsNullable=false as the XmlRoot on the
        // class.
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_SOAR"){Namespace="",IsNullable=false};
      } // switch
      return null;
    }
  }
}
