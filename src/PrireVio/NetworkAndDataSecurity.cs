/*
 * Holds three boolean flags and exposes them both through typed properties and generically by
 * numeric field id, overriding members of CSMessageBase. Each property setter records that its
 * value was supplied, and the id-based getter returns that record, so a caller can tell an
 * explicit false from one never set. A caller turns a name into an id with getNameToFieldId, then
 * reads, writes or describes the field through the id-based methods, while getAllFields lists the
 * same three definitions. Ids, names and types must agree across all of these methods.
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
  /// The root element name declared here is rebuilt in getClassAttribute, so the two must stay
  /// identical.
  /// </summary>
  [Serializable]
  [XmlRoot("CVModels_NetworkAndDataSecurity",Namespace="",IsNullable=false)]
  [DataContractAttribute]

  public class NetworkAndDataSecurity : CSMessageBase
  {
    /// <summary>
    /// Backing values start at false, and false alone can't show whether a value was supplied; the
    /// companion Specified flags below record that.
    /// </summary>
    bool netskopeField;
    bool darktraceField;
    bool crowdstrikeField;
    /// <summary>
    /// Each flag is false on construction and turns true on any assignment through its property,
    /// including an assignment of false. Nothing in this class clears them, but outside code can,
    /// because they are public fields.
    /// </summary>
    public bool netskopeFieldSpecified=false;
    public bool darktraceFieldSpecified=false;
    public bool crowdstrikeFieldSpecified=false;

    /// <summary>
    /// Every write passes through this setter and so marks the value as specified. This includes a
    /// write a serializer makes while reading the attribute.
    /// </summary>
    [XmlAttributeAttribute]
    [DataMember]

    public bool netskope
    {
      get  { return this.netskopeField;}
      set {
        this.netskopeField=value;
        netskopeFieldSpecified=true;
      }
    }

    /// <summary>
    /// The empty setter discards whatever is assigned. The result changes only through the property
    /// setter above or through a direct write to the public flag.
    /// </summary>
    public bool isnetskopeSet
    {
      get{ return netskopeFieldSpecified; }
      set{}
    }

    [XmlAttributeAttribute]
    [DataMember]

    public bool darktrace
    {
      get  { return this.darktraceField;}
      set {
        this.darktraceField=value;
        darktraceFieldSpecified=true;
      }
    }

    public bool isdarktraceSet
    {
      get{ return darktraceFieldSpecified; }
      set{}
    }

    [XmlAttributeAttribute]
    [DataMember]

    public bool crowdstrike
    {
      get  { return this.crowdstrikeField;}
      set {
        this.crowdstrikeField=value;
        crowdstrikeFieldSpecified=true;
      }
    }

    public bool iscrowdstrikeSet
    {
      get{ return crowdstrikeFieldSpecified; }
      set{}
    }

    /// <summary>
    /// Builds a new class definition on every call from the class name, the namespace string and a
    /// fixed numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() { return new Cdef("NetworkAndDataSecurity","PrireVio",2015947923); }
    public override bool getFieldValue(int fieldId,ref object fieldValue)
    {
      // Dispatch first narrows on the last decimal digit of the id, then compares the full id. For
      // example, 12729231 % 10 is 1, so case 1 runs and its exact test matches. C# keeps the sign
      // of the dividend, so a negative id gives a negative remainder and reaches no case.
      switch(fieldId%10) {
        case 1: if (fieldId == 12729231) {
                {
                  fieldValue = this.darktrace;
                  // fieldValue is filled with the current value even when the field was never
                  // assigned. Only the boolean result tells the caller whether a value was
                  // supplied.
                  return darktraceFieldSpecified;
                }
                }
                break;
        case 7: if (fieldId == 4326047) {
                {
                  fieldValue = this.crowdstrike;
                  return crowdstrikeFieldSpecified;
                }
                }
                break;
        case 9: if (fieldId == 1028559) {
                {
                  fieldValue = this.netskope;
                  return netskopeFieldSpecified;
                }
                }
                break;
      } // switch
      // Unknown ids end here with false and leave fieldValue as the caller passed it. This
      // includes the 0 that getNameToFieldId returns for an unknown name.
      return false;
    }

    public override void setFieldValue(int fieldId,object fieldValue)
    {
      switch(fieldId%10) {
        case 1: if (fieldId == 12729231) {
                  // The cast unboxes, so a null fieldValue throws NullReferenceException and any
                  // non-bool value throws InvalidCastException. On success the property setter
                  // also marks the field specified. Unknown ids are ignored without error.
                  darktrace = (System.Boolean)fieldValue;
                }
                break;
        case 7: if (fieldId == 4326047) {
                  crowdstrike = (System.Boolean)fieldValue;
                }
                break;
        case 9: if (fieldId == 1028559) {
                  netskope = (System.Boolean)fieldValue;
                }
                break;
      } // switch
    }

    public override object getElementInstance(int fieldId)
    {
      // The switch has no cases, so null is returned for every id.
      switch(fieldId%10) {
      } // switch
      return null;
    }

    /// <summary>
    /// Names match exactly and case-sensitively. Any other name returns 0, which is not any field's
    /// id.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
      switch(fieldName) {
        case "netskope" : return 1028559;
        case "darktrace" : return 12729231;
        case "crowdstrike" : return 4326047;
      } // switch
      return 0;
    }

    /// <summary>
    /// Returns a new Fdef with the field's name, primitive type and id, or null for an unknown id.
    /// The two trailing booleans are false for all three fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch(fieldId%10) {
        case 1: if (fieldId == 12729231) {
                {
                  return new Fdef("darktrace",PrimitiveType.BOOL,12729231,false,false);
                }
                }
                break;
        case 7: if (fieldId == 4326047) {
                {
                  return new Fdef("crowdstrike",PrimitiveType.BOOL,4326047,false,false);
                }
                }
                break;
        case 9: if (fieldId == 1028559) {
                {
                  return new Fdef("netskope",PrimitiveType.BOOL,1028559,false,false);
                }
                }
                break;
      } // switch
      return null;
    }

    /// <summary>
    /// Builds a fresh list on each call, in declaration order, so callers may change it freely. Its
    /// entries must match what getFieldDef returns.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
      List<Fdef> fl = new List<Fdef>();
      fl.Add(new Fdef("netskope",PrimitiveType.BOOL,1028559,false,false));
      fl.Add(new Fdef("darktrace",PrimitiveType.BOOL,12729231,false,false));
      fl.Add(new Fdef("crowdstrike",PrimitiveType.BOOL,4326047,false,false));;
      return fl;
    }

    /// <summary>
    /// For a known id, only the XML-attribute and data-member kinds yield an attribute, each a new
    /// instance. Any other kind, or an unknown id, falls through to null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
    {
      switch(fieldId%10) {
        case 1: if (fieldId == 12729231) {
                {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeMember : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                  } // switch
                }
                }
                break;
        case 7: if (fieldId == 4326047) {
                {
                  switch(attributeName) {
                    case XmlManagedMsg.AttributeEnum.xmlAttributeMember : return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.imwsDataMember : return new XmlManagedMsg.IMWSDataMember();
                  } // switch
                }
                }
                break;
        case 9: if (fieldId == 1028559) {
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
        // Rebuilt on each call with the same root name, empty namespace and IsNullable=false as
        // the XmlRoot on the class, so a change to one must be copied to the other.
        case XmlManagedMsg.AttributeEnum.xmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_NetworkAndDataSecurity"){Namespace="",IsNullable=false};
      } // switch
      return null;
    }
  }
}
