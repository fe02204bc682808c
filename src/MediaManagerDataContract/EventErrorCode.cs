/*
 * Models a nested error report: an error wraps event information, which wraps a parameter, which
 * wraps event-code information. A separate flat response carries four scalar attributes. Each type
 * keeps a private backing field and a public Specified flag for each member. The property setter
 * stores the value and raises the flag, and the field-ID accessors report that flag as "present".
 * Every type also overrides the CSMessageBase hooks, so generic code can read, write and describe
 * members by numeric field ID or by name. Those lookups branch on the ID's last decimal digit and
 * then compare the full value, so the name map, definitions, value accessors and attribute lookups
 * must all use the same numbers.
 */
using System;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
using MediaManagerDataContract;

namespace MediaManagerDataContract
{
  /// <summary>
  /// Middle of the chain: it holds two optional complex elements, an Information and an
  /// INParameter, and Parameter.EventCodeInfo holds one of these. Info uses ID 2283726 and INParam
  /// uses ID 5639784. These numbers must match across getNameToFieldId, getFieldDef, getAllFields,
  /// getFieldValue, setFieldValue and getFieldAttribute.
  /// </summary>
  [Serializable()]
  [XmlRoot("MediaManager_EventCodeInformation", Namespace = "", IsNullable = false)]
  [DataContract]
  public class EventCodeInformation : CSMessageBase
  {


    private Information InfoField;

    private INParameter INParamField;

    /// <summary>
    /// Raised by the Info setter and never cleared inside this class. Because it is a public field,
    /// other code can reset it, and getFieldValue then reports Info as absent even while it holds a
    /// value.
    /// </summary>
    public bool InfoFieldSpecified = false;

    public bool INParamFieldSpecified = false;
    /// <summary>
    /// Assigning null still raises InfoFieldSpecified. getFieldValue checks for null first, so a
    /// null Info is reported as absent whatever the flag says.
    /// </summary>
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public Information Info
    {
      get
      {
        return this.InfoField;
      }
      set
      {
        this.InfoField = value;
        InfoFieldSpecified = true;
      }
    }

    /// <summary>
    /// The setter body is empty, so an assignment such as isInfoSet = false is silently dropped and
    /// the flag keeps its value.
    /// </summary>
    public bool isInfoSet
    {
      get
      {
        return InfoFieldSpecified;
      }
      set
      {
      }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]

    public INParameter INParam
    {
      get
      {
        return this.INParamField;
      }
      set
      {
        this.INParamField = value;
        INParamFieldSpecified = true;
      }
    }

    public bool isINParamSet
    {
      get
      {
        return INParamFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Builds a new Cdef on each call. The numeric class IDs of the five classes here run
    /// consecutively from 167772194 to 167772198.
    /// </summary>
    public override Cdef getClassDef()
    {
      Cdef cdef;
      cdef = new Cdef("EventCodeInformation", "MediaManagerDataContract", 167772194);
      return cdef;
    }

    /// <summary>
    /// Writes the member into fieldValue and returns whether it counts as present. An ID that
    /// matches no member leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {

      // Buckets by last decimal digit before the exact compare: 5639784 % 10 = 4 and 2283726 % 10
      // = 6. C# keeps the sign of the dividend, so -5639784 gives -4, matches no case and ends at
      // return false.
      int _switchVar = fieldId % 10;

      switch (_switchVar)
      {
        case 4:
          if (fieldId == 5639784)
          {
            // Begin Fieldname;INParam;
            if ((this.INParam) == null)
            {
              // When INParam is null the caller still receives an empty INParameter it can
              // traverse or fill, but the false return marks the member as not present.
              fieldValue = new INParameter();
              return false;
            }
            else
            {
              fieldValue = INParam;
              // A non-null value returns the flag rather than true. After an INParam assignment
              // the flag is true unless other code has since cleared the public field.
              return INParamFieldSpecified;
            }
            // End 
          }
          else
            return false;
        case 6:
          if (fieldId == 2283726)
          {
            // Begin Fieldname;Info;
            if ((this.Info) == null)
            {
              fieldValue = new Information();
              return false;
            }
            else
            {
              fieldValue = Info;
              return InfoFieldSpecified;
            }
            // End 
          }
          else
            return false;
      }
      return false;
    }

    /// <summary>
    /// Assigns through the public properties, so a successful write also raises the matching
    /// Specified flag. An unknown ID is ignored silently. A value of the wrong type makes the cast
    /// throw InvalidCastException, while null passes the cast and is stored with its flag raised.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {

      int _switchVar = fieldId % 10;
      switch (_switchVar)
      {
        case 4:

          if (fieldId == 5639784)
          {
            // Begin Fieldname=INParam;DataType=INParameter
            INParam = (INParameter)fieldValue;
            // End 
          }

          break;

        case 6:

          if (fieldId == 2283726)
          {
            // Begin Fieldname=Info;DataType=Information
            Info = (Information)fieldValue;
            // End 
          }

          break;

      }
    }

    /// <summary>
    /// The switch has no cases, so every ID, including both known ones, yields null.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {

      int _switchVar = fieldId % 10;

      switch (_switchVar)
      {
      }
      return null;
    }

    /// <summary>
    /// Maps a member name to its field ID by ordinal, case-sensitive match. "info" or a null name
    /// falls to default and returns 0, which no member here uses.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {

      switch (fieldName)
      {
        case "Info":
          return 2283726;
        case "INParam":
          return 5639784;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Describes one member as a new Fdef with its name, COMPLEX_DATA_TYPE and ID; an unmatched ID
    /// yields null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {

      int _switchVar = fieldId % 10;

      switch (_switchVar)
      {
        case 4:

          if (fieldId == 5639784)
          {
            // Begin Fieldname=INParam;DataType=INParameter;Type=complexType;MinOccurs=0;MaxOccurs=1;
            return new XmlManagedMsg.Fdef("INParam", XmlManagedMsg.PrimitiveType.COMPLEX_DATA_TYPE, 5639784, false, false);
            // End 
          }
          // Reached when the last digit is 4 but the full ID differs: for example 14 % 10 = 4, yet
          // 14 is not 5639784.
          return null;

        case 6:

          if (fieldId == 2283726)
          {
            // Begin Fieldname=Info;DataType=Information;Type=complexType;MinOccurs=0;MaxOccurs=1;
            return new XmlManagedMsg.Fdef("Info", XmlManagedMsg.PrimitiveType.COMPLEX_DATA_TYPE, 2283726, false, false);
            // End 
          }
          return null;
      }

      return null;
    }



    /// <summary>
    /// Builds a new list on each call, ordered Info then INParam, with the same Fdef values
    /// getFieldDef gives for each ID. Callers may change the list without affecting later calls.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {

      List<XmlManagedMsg.Fdef> FieldDefList = new List<XmlManagedMsg.Fdef>();

      FieldDefList.Add(new XmlManagedMsg.Fdef("Info", XmlManagedMsg.PrimitiveType.COMPLEX_DATA_TYPE, 2283726, false, false));
      FieldDefList.Add(new XmlManagedMsg.Fdef("INParam", XmlManagedMsg.PrimitiveType.COMPLEX_DATA_TYPE, 5639784, false, false));
      return FieldDefList;
    }

    /// <summary>
    /// Rebuilds the attributes the members carry: an XmlElementAttribute with unqualified form, or
    /// an IMWSDataMember marker. Any other attribute kind for a known ID returns null from the
    /// inner default, and an unknown ID reaches the final return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {

      int _switchVar = fieldId % 10;
      switch (_switchVar)
      {
        case 4:

          if (fieldId == 5639784)
          {
            // Begin Fieldname=INParam;DataType=INParameter
            switch (attributeName)
            {

              case AttributeEnum.XmlElementAttribute:
                // A new attribute object is created on each call, so callers never share an
                // instance.
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;

            }
            // End 
          }

          break;

        case 6:

          if (fieldId == 2283726)
          {
            // Begin Fieldname=Info;DataType=Information
            switch (attributeName)
            {

              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;

            }
            // End 
          }

          break;

      }

      return null;
    }

    /// <summary>
    /// Class-level counterpart of getFieldAttribute. The XmlRoot case reproduces the name and
    /// settings of the [XmlRoot] declared on the class, and unsupported kinds return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {

        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          XmlRootAttribute XmlRANS = new XmlRootAttribute("MediaManager_EventCodeInformation");
          XmlRANS.Namespace = "";
          XmlRANS.IsNullable = false;
          return XmlRANS;
        default:
          return null;
      }
    }
  }
  /// <summary>
  /// Wrapper with one optional complex element, EventCodeInfo, under ID 1545429.
  /// EventInformation.Param holds one of these, linking Error down to EventCodeInformation.
  /// </summary>
  [Serializable()]
  [XmlRoot("MediaManager_Parameter", Namespace = "", IsNullable = false)]
  [DataContract]
  public class Parameter : CSMessageBase
  {


    private EventCodeInformation EventCodeInfoField;

    /// <summary>
    /// Raised only by the EventCodeInfo setter. getFieldValue returns this flag whenever
    /// EventCodeInfo is non-null.
    /// </summary>
    public bool EventCodeInfoFieldSpecified = false;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public EventCodeInformation EventCodeInfo
    {
      get
      {
        return this.EventCodeInfoField;
      }
      set
      {
        this.EventCodeInfoField = value;
        EventCodeInfoFieldSpecified = true;
      }
    }

    public bool isEventCodeInfoSet
    {
      get
      {
        return EventCodeInfoFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Class ID 167772195, one more than EventCodeInformation's.
    /// </summary>
    public override Cdef getClassDef()
    {
      Cdef cdef;
      cdef = new Cdef("Parameter", "MediaManagerDataContract", 167772195);
      return cdef;
    }

    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {

      int _switchVar = fieldId % 10;

      switch (_switchVar)
      {
        // 1545429 % 10 = 9, so only bucket 9 can match. Any other ID returns false with fieldValue
        // unchanged.
        case 9:
          if (fieldId == 1545429)
          {
            // Begin Fieldname;EventCodeInfo;
            if ((this.EventCodeInfo) == null)
            {
              // A null member yields an empty EventCodeInformation and a false return, the same
              // contract as the other complex members in this file.
              fieldValue = new EventCodeInformation();
              return false;
            }
            else
            {
              fieldValue = EventCodeInfo;
              return EventCodeInfoFieldSpecified;
            }
            // End 
          }
          else
            return false;
      }
      return false;
    }

    /// <summary>
    /// Casts to EventCodeInformation. Null is accepted and raises the flag, while a value of
    /// another type throws before anything is stored.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {

      int _switchVar = fieldId % 10;
      switch (_switchVar)
      {
        case 9:

          if (fieldId == 1545429)
          {
            // Begin Fieldname=EventCodeInfo;DataType=EventCodeInformation
            EventCodeInfo = (EventCodeInformation)fieldValue;
            // End 
          }

          break;

      }
    }

    public override Object getElementInstance(Int32 fieldId)
    {

      int _switchVar = fieldId % 10;

      switch (_switchVar)
      {
      }
      return null;
    }

    /// <summary>
    /// Only "EventCodeInfo" maps to an ID. Any other name, including a different casing, returns 0.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {

      switch (fieldName)
      {
        case "EventCodeInfo":
          return 1545429;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Returns null for every ID except 1545429. The return happens inside the case when the last
    /// digit is 9, and at the end otherwise.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {

      int _switchVar = fieldId % 10;

      switch (_switchVar)
      {
        case 9:

          if (fieldId == 1545429)
          {
            // Begin Fieldname=EventCodeInfo;DataType=EventCodeInformation;Type=complexType;MinOccurs=0;MaxOccurs=1;
            return new XmlManagedMsg.Fdef("EventCodeInfo", XmlManagedMsg.PrimitiveType.COMPLEX_DATA_TYPE, 1545429, false, false);
            // End 
          }
          return null;
      }

      return null;
    }



    public override List<XmlManagedMsg.Fdef> getAllFields()
    {

      List<XmlManagedMsg.Fdef> FieldDefList = new List<XmlManagedMsg.Fdef>();

      FieldDefList.Add(new XmlManagedMsg.Fdef("EventCodeInfo", XmlManagedMsg.PrimitiveType.COMPLEX_DATA_TYPE, 1545429, false, false));
      return FieldDefList;
    }

    /// <summary>
    /// XmlElementAttribute and IMWSDataMember are the only kinds answered for EventCodeInfo; asking
    /// for XmlAttributeAttribute, for instance, returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {

      int _switchVar = fieldId % 10;
      switch (_switchVar)
      {
        case 9:

          if (fieldId == 1545429)
          {
            // Begin Fieldname=EventCodeInfo;DataType=EventCodeInformation
            switch (attributeName)
            {

              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;

            }
            // End 
          }

          break;

      }

      return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {

        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          XmlRootAttribute XmlRANS = new XmlRootAttribute("MediaManager_Parameter");
          XmlRANS.Namespace = "";
          XmlRANS.IsNullable = false;
          return XmlRANS;
        default:
          return null;
      }
    }
  }

  /// <summary>
  /// Holds two optional complex elements, Param (ID 9775213) and Info (ID 2283726), and
  /// Error.EventInfo holds one of these. Info has the same ID here as in EventCodeInformation, so
  /// the object receiving the call decides which member an ID refers to.
  /// </summary>
  [Serializable()]
  [XmlRoot("MediaManager_EventInformation", Namespace = "", IsNullable = false)]
  [DataContract]
  public class EventInformation : CSMessageBase
  {


    private Parameter ParamField;

    private Information InfoField;

    /// <summary>
    /// Each member has its own flag, so Param and Info can be present independently, and
    /// getFieldValue reports each one separately.
    /// </summary>
    public bool ParamFieldSpecified = false;

    public bool InfoFieldSpecified = false;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public Parameter Param
    {
      get
      {
        return this.ParamField;
      }
      set
      {
        this.ParamField = value;
        ParamFieldSpecified = true;
      }
    }

    public bool isParamSet
    {
      get
      {
        return ParamFieldSpecified;
      }
      set
      {
      }
    }

    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]

    public Information Info
    {
      get
      {
        return this.InfoField;
      }
      set
      {
        this.InfoField = value;
        InfoFieldSpecified = true;
      }
    }

    public bool isInfoSet
    {
      get
      {
        return InfoFieldSpecified;
      }
      set
      {
      }
    }

    public override Cdef getClassDef()
    {
      Cdef cdef;
      cdef = new Cdef("EventInformation", "MediaManagerDataContract", 167772196);
      return cdef;
    }

    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {

      int _switchVar = fieldId % 10;

      switch (_switchVar)
      {
        // 9775213 % 10 = 3 selects this case; Info's 2283726 % 10 = 6 selects the next one.
        case 3:
          if (fieldId == 9775213)
          {
            // Begin Fieldname;Param;
            if ((this.Param) == null)
            {
              // With Param null, an empty Parameter goes out through fieldValue and false is
              // returned. A caller can still walk the nested Parameter even though nothing was
              // set.
              fieldValue = new Parameter();
              return false;
            }
            else
            {
              fieldValue = Param;
              return ParamFieldSpecified;
            }
            // End 
          }
          else
            return false;
        case 6:
          if (fieldId == 2283726)
          {
            // Begin Fieldname;Info;
            if ((this.Info) == null)
            {
              fieldValue = new Information();
              return false;
            }
            else
            {
              fieldValue = Info;
              return InfoFieldSpecified;
            }
            // End 
          }
          else
            return false;
      }
      return false;
    }

    /// <summary>
    /// A write to one member leaves the other member and its flag unchanged, and an unknown ID does
    /// nothing.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {

      int _switchVar = fieldId % 10;
      switch (_switchVar)
      {
        case 3:

          if (fieldId == 9775213)
          {
            // Begin Fieldname=Param;DataType=Parameter
            Param = (Parameter)fieldValue;
            // End 
          }

          break;

        case 6:

          if (fieldId == 2283726)
          {
            // Begin Fieldname=Info;DataType=Information
            Info = (Information)fieldValue;
            // End 
          }

          break;

      }
    }

    public override Object getElementInstance(Int32 fieldId)
    {

      int _switchVar = fieldId % 10;

      switch (_switchVar)
      {
      }
      return null;
    }

    /// <summary>
    /// Returns 9775213 for "Param" and 2283726 for "Info". Every other string, compared
    /// case-sensitively, returns 0.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {

      switch (fieldName)
      {
        case "Param":
          return 9775213;
        case "Info":
          return 2283726;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Both members are complex, so each Fdef uses COMPLEX_DATA_TYPE. An ID whose last digit is 3
    /// or 6 but whose full value differs returns null inside its case.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {

      int _switchVar = fieldId % 10;

      switch (_switchVar)
      {
        case 3:

          if (fieldId == 9775213)
          {
            // Begin Fieldname=Param;DataType=Parameter;Type=complexType;MinOccurs=0;MaxOccurs=1;
            return new XmlManagedMsg.Fdef("Param", XmlManagedMsg.PrimitiveType.COMPLEX_DATA_TYPE, 9775213, false, false);
            // End 
          }
          return null;

        case 6:

          if (fieldId == 2283726)
          {
            // Begin Fieldname=Info;DataType=Information;Type=complexType;MinOccurs=0;MaxOccurs=1;
            return new XmlManagedMsg.Fdef("Info", XmlManagedMsg.PrimitiveType.COMPLEX_DATA_TYPE, 2283726, false, false);
            // End 
          }
          return null;
      }

      return null;
    }



    /// <summary>
    /// Lists Param before Info, the same order as the declared properties and the name map.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {

      List<XmlManagedMsg.Fdef> FieldDefList = new List<XmlManagedMsg.Fdef>();

      FieldDefList.Add(new XmlManagedMsg.Fdef("Param", XmlManagedMsg.PrimitiveType.COMPLEX_DATA_TYPE, 9775213, false, false));
      FieldDefList.Add(new XmlManagedMsg.Fdef("Info", XmlManagedMsg.PrimitiveType.COMPLEX_DATA_TYPE, 2283726, false, false));
      return FieldDefList;
    }

    /// <summary>
    /// Both members give the same attribute answers; the ID only decides which branch runs, and an
    /// unmatched ID breaks out to the final null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {

      int _switchVar = fieldId % 10;
      switch (_switchVar)
      {
        case 3:

          if (fieldId == 9775213)
          {
            // Begin Fieldname=Param;DataType=Parameter
            switch (attributeName)
            {

              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;

            }
            // End 
          }

          break;

        case 6:

          if (fieldId == 2283726)
          {
            // Begin Fieldname=Info;DataType=Information
            switch (attributeName)
            {

              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;

            }
            // End 
          }

          break;

      }

      return null;
    }

    /// <summary>
    /// The XmlRoot built here carries this class's own root name. The other two attribute kinds are
    /// built the same way in every class of the file.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {

        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          XmlRootAttribute XmlRANS = new XmlRootAttribute("MediaManager_EventInformation");
          XmlRANS.Namespace = "";
          XmlRANS.IsNullable = false;
          return XmlRANS;
        default:
          return null;
      }
    }
  }

  /// <summary>
  /// Top of the chain: one optional complex element, EventInfo, under ID 5017160. Param,
  /// EventCodeInfo and the Info members below are all reached through it.
  /// </summary>
  [Serializable()]
  [XmlRoot("MediaManager_Error", Namespace = "", IsNullable = false)]
  [DataContract]
  public class Error : CSMessageBase
  {


    private EventInformation EventInfoField;

    /// <summary>
    /// A new Error reports EventInfo as absent until the EventInfo setter runs.
    /// </summary>
    public bool EventInfoFieldSpecified = false;
    [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMember]
    public EventInformation EventInfo
    {
      get
      {
        return this.EventInfoField;
      }
      set
      {
        this.EventInfoField = value;
        EventInfoFieldSpecified = true;
      }
    }

    public bool isEventInfoSet
    {
      get
      {
        return EventInfoFieldSpecified;
      }
      set
      {
      }
    }

    public override Cdef getClassDef()
    {
      Cdef cdef;
      cdef = new Cdef("Error", "MediaManagerDataContract", 167772197);
      return cdef;
    }

    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {

      int _switchVar = fieldId % 10;

      switch (_switchVar)
      {
        // 5017160 % 10 = 0, so this member sits in bucket 0; every other digit falls straight to
        // the final false.
        case 0:
          if (fieldId == 5017160)
          {
            // Begin Fieldname;EventInfo;
            if ((this.EventInfo) == null)
            {
              // A null EventInfo yields an empty EventInformation, whose own members are null,
              // together with a false return.
              fieldValue = new EventInformation();
              return false;
            }
            else
            {
              fieldValue = EventInfo;
              return EventInfoFieldSpecified;
            }
            // End 
          }
          else
            return false;
      }
      return false;
    }

    /// <summary>
    /// Casts and stores through EventInfo, raising the flag; an unknown ID leaves the object
    /// unchanged.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {

      int _switchVar = fieldId % 10;
      switch (_switchVar)
      {
        case 0:

          if (fieldId == 5017160)
          {
            // Begin Fieldname=EventInfo;DataType=EventInformation
            EventInfo = (EventInformation)fieldValue;
            // End 
          }

          break;

      }
    }

    public override Object getElementInstance(Int32 fieldId)
    {

      int _switchVar = fieldId % 10;

      switch (_switchVar)
      {
      }
      return null;
    }

    public override Int32 getNameToFieldId(String fieldName)
    {

      switch (fieldName)
      {
        case "EventInfo":
          return 5017160;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Only ID 5017160 gets an Fdef, typed COMPLEX_DATA_TYPE.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {

      int _switchVar = fieldId % 10;

      switch (_switchVar)
      {
        case 0:

          if (fieldId == 5017160)
          {
            // Begin Fieldname=EventInfo;DataType=EventInformation;Type=complexType;MinOccurs=0;MaxOccurs=1;
            return new XmlManagedMsg.Fdef("EventInfo", XmlManagedMsg.PrimitiveType.COMPLEX_DATA_TYPE, 5017160, false, false);
            // End 
          }
          return null;
      }

      return null;
    }



    public override List<XmlManagedMsg.Fdef> getAllFields()
    {

      List<XmlManagedMsg.Fdef> FieldDefList = new List<XmlManagedMsg.Fdef>();

      FieldDefList.Add(new XmlManagedMsg.Fdef("EventInfo", XmlManagedMsg.PrimitiveType.COMPLEX_DATA_TYPE, 5017160, false, false));
      return FieldDefList;
    }

    /// <summary>
    /// EventInfo answers XmlElementAttribute with unqualified form and IMWSDataMember; other kinds
    /// and IDs return null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {

      int _switchVar = fieldId % 10;
      switch (_switchVar)
      {
        case 0:

          if (fieldId == 5017160)
          {
            // Begin Fieldname=EventInfo;DataType=EventInformation
            switch (attributeName)
            {

              case AttributeEnum.XmlElementAttribute:
                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;

            }
            // End 
          }

          break;

      }

      return null;
    }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {

        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          XmlRootAttribute XmlRANS = new XmlRootAttribute("MediaManager_Error");
          XmlRANS.Namespace = "";
          XmlRANS.IsNullable = false;
          return XmlRANS;
        default:
          return null;
      }
    }
  }


  /// <summary>
  /// Flat response whose four members are XML attributes rather than elements: three uint values
  /// and one string. A value-type member never reads as null, so its Specified flag is the only way
  /// to tell an unset 0 from an assigned 0.
  /// </summary>
  [Serializable()]
  [XmlRoot("MediaManager_SPOpTypeResp", Namespace = "", IsNullable = false)]
  [DataContract]
  public class SPOpTypeResp : CSMessageBase
  {
    /// <summary>
    /// Holds 0 until set; agrIDFieldSpecified tells whether that 0 came from the setter.
    /// </summary>
    private uint agrIDField;

    private string errorXMLStringField;

    private uint errorCodeField;

    private uint agrcpyIDField;

    /// <summary>
    /// Starts false and only the agrID setter raises it; any write counts as set, including 0.
    /// </summary>
    public bool agrIDFieldSpecified = false;

    public bool errorXMLStringFieldSpecified = false;

    public bool errorCodeFieldSpecified = false;

    public bool agrcpyIDFieldSpecified = false;
    /// <summary>
    /// Setting agrID = 0 stores the default value but still marks the member present, so
    /// getFieldValue then returns true.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public uint agrID
    {
      get
      {
        return this.agrIDField;
      }
      set
      {
        this.agrIDField = value;

        agrIDFieldSpecified = true;
      }
    }

    public bool isagrIDSet
    {
      get
      {
        return agrIDFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// A null assignment also raises errorXMLStringFieldSpecified. Unlike the complex members,
    /// getFieldValue does not check for null here and returns the flag directly.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public string errorXMLString
    {
      get
      {
        return this.errorXMLStringField;
      }
      set
      {
        this.errorXMLStringField = value;

        errorXMLStringFieldSpecified = true;
      }
    }

    public bool iserrorXMLStringSet
    {
      get
      {
        return errorXMLStringFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute]
    [DataMember]
    public uint errorCode
    {
      get
      {
        return this.errorCodeField;
      }
      set
      {
        this.errorCodeField = value;

        errorCodeFieldSpecified = true;
      }
    }

    public bool iserrorCodeSet
    {
      get
      {
        return errorCodeFieldSpecified;
      }
      set
      {
      }
    }

    [XmlAttribute]
    [DataMember]
    public uint agrcpyID
    {
      get
      {
        return this.agrcpyIDField;
      }
      set
      {
        this.agrcpyIDField = value;

        agrcpyIDFieldSpecified = true;
      }
    }

    public bool isagrcpyIDSet
    {
      get
      {
        return agrcpyIDFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// Class ID 167772198, the last of the consecutive run.
    /// </summary>
    public override Cdef getClassDef()
    {
      Cdef cdef;
      cdef = new Cdef("SPOpTypeResp", "MediaManagerDataContract", 167772198);
      return cdef;
    }

    /// <summary>
    /// Scalar members are copied into fieldValue whether or not they were set. An unset errorCode
    /// comes back as a boxed 0 with a false return, so the return value, not the output, tells
    /// whether the member is present.
    /// </summary>
    public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
    {

      int _switchVar = fieldId % 10;

      switch (_switchVar)
      {
        case 0:
          if (fieldId == 10977760)
          {
            // Begin Fieldname;errorXMLString;
            fieldValue = errorXMLString;
            // Returns the flag even when errorXMLString is null, so a string set to null reads
            // back as present with a null value.
            return errorXMLStringFieldSpecified;
            // End 
          }
          else
            return false;
        // 10268693 % 10 = 3 makes errorCode the only ID in bucket 3.
        case 3:
          if (fieldId == 10268693)
          {
            // Begin Fieldname;errorCode;
            fieldValue = errorCode;
            return errorCodeFieldSpecified;
            // End 
          }
          else
            return false;
        // Two IDs share this bucket, since 8875815 % 10 = 5 and 2367035 % 10 = 5, so the inner
        // if/else picks agrID or agrcpyID by full value.
        case 5:
          if (fieldId == 8875815)
          {
            // Begin Fieldname;agrID;
            fieldValue = agrID;
            return agrIDFieldSpecified;
            // End 
          }
          else
            if (fieldId == 2367035)
          {
            // Begin Fieldname;agrcpyID;
            fieldValue = agrcpyID;
            // Reached only for 2367035 after the agrID compare fails; any other ID ending in 5
            // returns false.
            return agrcpyIDFieldSpecified;
            // End 
          }
          else
            return false;
      }
      return false;
    }

    /// <summary>
    /// For the uint members the casts are unboxing conversions, so fieldValue must be a boxed uint.
    /// A boxed int such as 5 throws InvalidCastException and null throws NullReferenceException,
    /// both before any flag changes. The string member accepts null.
    /// </summary>
    public override void setFieldValue(Int32 fieldId, Object fieldValue)
    {

      int _switchVar = fieldId % 10;
      switch (_switchVar)
      {
        case 0:

          if (fieldId == 10977760)
          {
            // Begin Fieldname=errorXMLString;DataType=string
            errorXMLString = (string)fieldValue;
            // End 
          }

          break;

        case 3:

          if (fieldId == 10268693)
          {
            // Begin Fieldname=errorCode;DataType=uint
            errorCode = (uint)fieldValue;
            // End 
          }

          break;

        case 5:

          // The same shared bucket as in getFieldValue. Without the second compare, a write to
          // agrcpyID would match nothing and be dropped.
          if (fieldId == 8875815)
          {
            // Begin Fieldname=agrID;DataType=uint
            agrID = (uint)fieldValue;
            // End 
          }
          else
            if (fieldId == 2367035)
          {
            // Begin Fieldname=agrcpyID;DataType=uint
            agrcpyID = (uint)fieldValue;
            // End 
          }

          break;

      }
    }

    /// <summary>
    /// Every ID returns null here, as in the other classes.
    /// </summary>
    public override Object getElementInstance(Int32 fieldId)
    {

      int _switchVar = fieldId % 10;

      switch (_switchVar)
      {
      }
      return null;
    }

    /// <summary>
    /// Four names map to four distinct IDs; a name outside this list, or with other casing, returns
    /// 0.
    /// </summary>
    public override Int32 getNameToFieldId(String fieldName)
    {

      switch (fieldName)
      {
        case "agrID":
          return 8875815;
        case "errorXMLString":
          return 10977760;
        case "errorCode":
          return 10268693;
        case "agrcpyID":
          return 2367035;
        default:
          return 0;
      }
    }

    /// <summary>
    /// Each Fdef type follows its member: errorXMLString is STRING_TYPE and the three uint members
    /// are UNSIGNED_INT_TYPE.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
    {

      int _switchVar = fieldId % 10;

      switch (_switchVar)
      {
        case 0:

          if (fieldId == 10977760)
          {
            // Begin Fieldname=errorXMLString;DataType=string;Type=simpleType;MinOccurs=0;MaxOccurs=1;
            return new XmlManagedMsg.Fdef("errorXMLString", XmlManagedMsg.PrimitiveType.STRING_TYPE, 10977760, false, false);
            // End 
          }
          return null;

        case 3:

          if (fieldId == 10268693)
          {
            // Begin Fieldname=errorCode;DataType=uint;Type=simpleType;MinOccurs=0;MaxOccurs=1;
            return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UNSIGNED_INT_TYPE, 10268693, false, false);
            // End 
          }
          return null;

        // Both IDs ending in 5 are checked in turn. Another ID with that digit, such as 15,
        // reaches the return null at the end of the case.
        case 5:

          if (fieldId == 8875815)
          {
            // Begin Fieldname=agrID;DataType=uint;Type=simpleType;MinOccurs=0;MaxOccurs=1;
            return new XmlManagedMsg.Fdef("agrID", XmlManagedMsg.PrimitiveType.UNSIGNED_INT_TYPE, 8875815, false, false);
            // End 
          }
          else
            if (fieldId == 2367035)
          {
            // Begin Fieldname=agrcpyID;DataType=uint;Type=simpleType;MinOccurs=0;MaxOccurs=1;
            return new XmlManagedMsg.Fdef("agrcpyID", XmlManagedMsg.PrimitiveType.UNSIGNED_INT_TYPE, 2367035, false, false);
            // End 
          }
          return null;
      }

      return null;
    }



    /// <summary>
    /// Lists agrID, errorXMLString, errorCode and agrcpyID in declaration order, each with the same
    /// Fdef that getFieldDef gives.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {

      List<XmlManagedMsg.Fdef> FieldDefList = new List<XmlManagedMsg.Fdef>();

      FieldDefList.Add(new XmlManagedMsg.Fdef("agrID", XmlManagedMsg.PrimitiveType.UNSIGNED_INT_TYPE, 8875815, false, false));
      FieldDefList.Add(new XmlManagedMsg.Fdef("errorXMLString", XmlManagedMsg.PrimitiveType.STRING_TYPE, 10977760, false, false));
      FieldDefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.UNSIGNED_INT_TYPE, 10268693, false, false));
      FieldDefList.Add(new XmlManagedMsg.Fdef("agrcpyID", XmlManagedMsg.PrimitiveType.UNSIGNED_INT_TYPE, 2367035, false, false));
      return FieldDefList;
    }

    /// <summary>
    /// These members are declared as XML attributes, so this answers XmlAttributeAttribute where
    /// the other classes answer XmlElementAttribute. Asking for XmlElementAttribute here returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
    {

      int _switchVar = fieldId % 10;
      switch (_switchVar)
      {
        case 0:

          if (fieldId == 10977760)
          {
            // Begin Fieldname=errorXMLString;DataType=string
            switch (attributeName)
            {

              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;

            }
            // End 
          }

          break;

        case 3:

          if (fieldId == 10268693)
          {
            // Begin Fieldname=errorCode;DataType=uint
            switch (attributeName)
            {

              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;

            }
            // End 
          }

          break;

        case 5:

          if (fieldId == 8875815)
          {
            // Begin Fieldname=agrID;DataType=uint
            switch (attributeName)
            {

              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;

            }
            // End 
          }

          // Runs only when the agrID test above did not match, because every branch of that inner
          // switch returns.
          if (fieldId == 2367035)
          {
            // Begin Fieldname=agrcpyID;DataType=uint
            switch (attributeName)
            {

              case AttributeEnum.XmlAttributeAttribute:
                return new XmlAttributeAttribute();
              case AttributeEnum.IMWSDataMember:
                return new IMWSDataMember();
              default:
                return null;

            }
            // End 
          }

          break;

      }

      return null;
    }

    /// <summary>
    /// Follows the same pattern as the other classes, with the XmlRoot name matching this class's
    /// declaration.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName)
      {

        case AttributeEnum.IMWSDataContract:
          return new IMWSDataContract();
        case AttributeEnum.Serializable:
          return new System.SerializableAttribute();
        case AttributeEnum.XmlRootAttribute:
          XmlRootAttribute XmlRANS = new XmlRootAttribute("MediaManager_SPOpTypeResp");
          XmlRANS.Namespace = "";
          XmlRANS.IsNullable = false;
          return XmlRANS;
        default:
          return null;
      }
    }
  }
}
