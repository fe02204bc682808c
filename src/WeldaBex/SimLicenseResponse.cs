/*
 * Carries a license-status response as a flat set of optional scalar values plus one nested
 * SIMError child, serialized under the root NorviRo_SimLicenseResponse. Every property setter
 * stores its value and raises a matching public ...FieldSpecified flag, and each is...Set property
 * only reads that flag. The CSMessageBase overrides expose the same thirteen fields by numeric id.
 * getNameToFieldId maps a name to an id, while getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each bucket the id by its last digit before matching it exactly. getAllFields
 * and the attribute getters describe the fields with fresh objects on each call, mirroring the
 * attributes declared on the class and properties.
 */
using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace WeldaBex
{
  [Serializable]
  [XmlRoot("NorviRo_SimLicenseResponse", Namespace = "", IsNullable = false)]
  [DataContract]
  public class SimLicenseResponse : CSMessageBase
  {
    /// <summary>
    /// There is one flag per field, all starting false. A flag turns true only when the matching
    /// property setter runs or the public field is written directly, and nothing in this class
    /// resets it.
    /// </summary>
    public bool isEvalFieldSpecified = false;
    public bool CSInstallLocationFieldSpecified = false;
    public bool simErrorFieldSpecified = false;
    public bool evalRemainingDaysFieldSpecified = false;
    public bool installTimeFieldSpecified = false;
    public bool CSClientNameFieldSpecified = false;
    public bool CSVersionFieldSpecified = false;
    public bool isLicenseAvailableFieldSpecified = false;
    public bool osTypeFieldSpecified = false;
    public bool CSMangledNameFieldSpecified = false;
    public bool isExpiredFieldSpecified = false;
    public bool evalDaysFieldSpecified = false;
    public bool statusFlagFieldSpecified = false;
    /// <summary>
    /// These are backing stores. Value-typed ones read as 0, false or the enum's zero value until
    /// set, which cannot be told apart from a real zero without checking the matching flag.
    /// </summary>
    private int isEvalField;
    private string CSInstallLocationField;
    private SIMError simErrorField;
    private ulong evalRemainingDaysField;
    private ulong installTimeField;
    private string CSClientNameField;
    private string CSVersionField;
    private bool isLicenseAvailableField;
    private SimOSType osTypeField;
    private string CSMangledNameField;
    private int isExpiredField;
    private ulong evalDaysField;
    private ulong statusFlagField;


    /// <summary>
    /// isEval and isExpired are int rather than bool, so any integer round-trips unchanged;
    /// getFieldDef reports them as XSInt.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public int isEval
    {
      get { return isEvalField; }
      set 
      { 
        isEvalField = value; 
        isEvalFieldSpecified = true;
      }
    }
    public bool isisEvalSet
    {
      get { return isEvalFieldSpecified; }
      // Writes are discarded; the flag changes only through the isEval setter or the public
      // isEvalFieldSpecified field.
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public string CSInstallLocation
    {
      get { return CSInstallLocationField; }
      set 
      { 
        CSInstallLocationField = value; 
        CSInstallLocationFieldSpecified = true;
      }
    }
    public bool isCSInstallLocationSet
    {
      get { return CSInstallLocationFieldSpecified; }
      set { }
    }

    /// <summary>
    /// This is the only field declared as an unqualified child element; all the others are XML
    /// attributes. Assigning null still sets simErrorFieldSpecified.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified)]
    [DataMember]
    public SIMError simError
    {
      get { return simErrorField; }
      set 
      { 
        simErrorField = value; 
        simErrorFieldSpecified = true;
      }
    }
    public bool issimErrorSet
    {
      get { return simErrorFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Being ulong, the value cannot be negative. getFieldDef reports it as XSUnsignedLong, and
    /// setFieldValue needs a boxed ulong for it.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public ulong evalRemainingDays
    {
      get { return evalRemainingDaysField; }
      set 
      { 
        evalRemainingDaysField = value; 
        evalRemainingDaysFieldSpecified = true;
      }
    }
    public bool isevalRemainingDaysSet
    {
      get { return evalRemainingDaysFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public ulong installTime
    {
      get { return installTimeField; }
      set 
      { 
        installTimeField = value; 
        installTimeFieldSpecified = true;
      }
    }
    public bool isinstallTimeSet
    {
      get { return installTimeFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public string CSClientName
    {
      get { return CSClientNameField; }
      set 
      { 
        CSClientNameField = value; 
        CSClientNameFieldSpecified = true;
      }
    }
    public bool isCSClientNameSet
    {
      get { return CSClientNameFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public string CSVersion
    {
      get { return CSVersionField; }
      set 
      { 
        CSVersionField = value; 
        CSVersionFieldSpecified = true;
      }
    }
    public bool isCSVersionSet
    {
      get { return CSVersionFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public bool isLicenseAvailable
    {
      get { return isLicenseAvailableField; }
      set 
      { 
        isLicenseAvailableField = value; 
        isLicenseAvailableFieldSpecified = true;
      }
    }
    public bool isisLicenseAvailableSet
    {
      get { return isLicenseAvailableFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Declared as an XML attribute, so XmlSerializer writes it as the enum member's text;
    /// getFieldDef reports it as PrimitiveType.Enum.
    /// </summary>
    [XmlAttribute]
    [DataMember]
    public SimOSType osType
    {
      get { return osTypeField; }
      set 
      { 
        osTypeField = value; 
        osTypeFieldSpecified = true;
      }
    }
    public bool isosTypeSet
    {
      get { return osTypeFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public string CSMangledName
    {
      get { return CSMangledNameField; }
      set 
      { 
        CSMangledNameField = value; 
        CSMangledNameFieldSpecified = true;
      }
    }
    public bool isCSMangledNameSet
    {
      get { return CSMangledNameFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public int isExpired
    {
      get { return isExpiredField; }
      set 
      { 
        isExpiredField = value; 
        isExpiredFieldSpecified = true;
      }
    }
    public bool isisExpiredSet
    {
      get { return isExpiredFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public ulong evalDays
    {
      get { return evalDaysField; }
      set 
      { 
        evalDaysField = value; 
        evalDaysFieldSpecified = true;
      }
    }
    public bool isevalDaysSet
    {
      get { return evalDaysFieldSpecified; }
      set { }
    }

    [XmlAttribute]
    [DataMember]
    public ulong statusFlag
    {
      get { return statusFlagField; }
      set 
      { 
        statusFlagField = value; 
        statusFlagFieldSpecified = true;
      }
    }
    public bool isstatusFlagSet
    {
      get { return statusFlagFieldSpecified; }
      set { }
    }

    /// <summary>
    /// Class descriptor made of the class name, the namespace string and a fixed numeric class id.
    /// </summary>
    public override Cdef getClassDef()
    {
      return new Cdef("SimLicenseResponse",
                      "WeldaBex",
                      147110379);
    }

    /// <summary>
    /// Puts the field's current value into fieldValue and returns whether the field was supplied.
    /// Value types are boxed, so an unset installTime still yields a boxed 0 alongside false;
    /// callers must rely on the return value, not on fieldValue.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
      switch (fieldId % 10)
      {
        // Bucket 0 holds ids ending in 0: 10821600 % 10 = 0 and 12822280 % 10 = 0. An id placed in
        // a bucket that does not match its last digit would never be found.
        case 0:
        {
          if (fieldId == 10821600)
          {
            fieldValue = CSInstallLocation;
            return this.CSInstallLocationFieldSpecified;
          }

          if (fieldId == 12822280)
          {
            fieldValue = installTime;
            return this.installTimeFieldSpecified;
          }
          return false;
        }
        // Three ids end in 1 (9933681, 10634681, 6811291) and are tested in turn.
        case 1:
        {
          if (fieldId == 9933681)
          {
            // A null child returns a new empty SIMError with false, whatever the flag says, so
            // fieldValue is never null for this id.
            if (this.simError == null) {
              fieldValue = new SIMError();
              return false;
            }
            fieldValue = simError;
            return this.simErrorFieldSpecified;
          }

          if (fieldId == 10634681)
          {
            fieldValue = CSMangledName;
            return this.CSMangledNameFieldSpecified;
          }

          if (fieldId == 6811291)
          {
            fieldValue = isExpired;
            return this.isExpiredFieldSpecified;
          }
          return false;
        }
        case 2:
        {
          if (fieldId == 10652902)
          {
            fieldValue = isEval;
            return this.isEvalFieldSpecified;
          }
          return false;
        }
        // Five ids end in 4 (2694534, 1592904, 10886354, 15105854, 12712574) and are tested in
        // sequence. An id ending in 4 that matches none of them returns false.
        case 4:
        {
          if (fieldId == 2694534)
          {
            fieldValue = CSClientName;
            return this.CSClientNameFieldSpecified;
          }

          if (fieldId == 1592904)
          {
            fieldValue = CSVersion;
            return this.CSVersionFieldSpecified;
          }

          if (fieldId == 10886354)
          {
            fieldValue = isLicenseAvailable;
            return this.isLicenseAvailableFieldSpecified;
          }

          if (fieldId == 15105854)
          {
            fieldValue = osType;
            return this.osTypeFieldSpecified;
          }

          if (fieldId == 12712574)
          {
            fieldValue = statusFlag;
            return this.statusFlagFieldSpecified;
          }
          return false;
        }
        case 5:
        {
          if (fieldId == 16352305)
          {
            fieldValue = evalRemainingDays;
            return this.evalRemainingDaysFieldSpecified;
          }
          return false;
        }
        case 9:
        {
          if (fieldId == 9332499)
          {
            fieldValue = evalDays;
            return this.evalDaysFieldSpecified;
          }
          return false;
        }
      }
      // Ids whose remainder has no case return false here, such as ids ending in 3, 6, 7 or 8 and
      // most negative ids.
      return false;
    }

    /// <summary>
    /// Assigns through the properties, so every successful call also sets that field's specified
    /// flag. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 10821600)
          {
            // A null fieldValue casts to a null string without error and still marks the field as
            // specified.
            CSInstallLocation = (string) fieldValue;
            return;
          }

          if (fieldId == 12822280)
          {
            // Unboxing needs the exact type: a boxed ulong works, but a boxed int such as
            // (object)5 throws InvalidCastException instead of converting.
            installTime = (ulong) fieldValue;
            return;
          }
          return;
        }
        case 1:
        {
          if (fieldId == 9933681)
          {
            // Null is accepted and stored. getFieldValue then reports this field as unset even
            // though the flag is true.
            simError = (SIMError) fieldValue;
            return;
          }

          if (fieldId == 10634681)
          {
            CSMangledName = (string) fieldValue;
            return;
          }

          if (fieldId == 6811291)
          {
            // A boxed long or a null value throws here instead of converting.
            isExpired = (int) fieldValue;
            return;
          }
          return;
        }
        case 2:
        {
          if (fieldId == 10652902)
          {
            isEval = (int) fieldValue;
            return;
          }
          return;
        }
        case 4:
        {
          if (fieldId == 2694534)
          {
            CSClientName = (string) fieldValue;
            return;
          }

          if (fieldId == 1592904)
          {
            CSVersion = (string) fieldValue;
            return;
          }

          if (fieldId == 10886354)
          {
            // A null fieldValue throws NullReferenceException when unboxed to bool.
            isLicenseAvailable = (bool) fieldValue;
            return;
          }

          if (fieldId == 15105854)
          {
            // The cast accepts a boxed SimOSType or a boxed value of the enum's underlying type.
            // An undefined numeric value is stored as it is.
            osType = (SimOSType) fieldValue;
            return;
          }

          if (fieldId == 12712574)
          {
            statusFlag = (ulong) fieldValue;
            return;
          }
          return;
        }
        case 5:
        {
          if (fieldId == 16352305)
          {
            evalRemainingDays = (ulong) fieldValue;
            return;
          }
          return;
        }
        case 9:
        {
          if (fieldId == 9332499)
          {
            evalDays = (ulong) fieldValue;
            return;
          }
          return;
        }
      }
    }

    /// <summary>
    /// No case exists, so every id returns null, including the simError id.
    /// </summary>
    public override Object getElementInstance(int fieldId)
    {
      switch (fieldId % 10)
      {
      }
      return null;
    }

    /// <summary>
    /// Names are matched case-sensitively and must be spelled exactly like the property names.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName) {
        case "isEval":
        {
          return 10652902;
        }
        case "CSInstallLocation":
        {
          return 10821600;
        }
        case "simError":
        {
          return 9933681;
        }
        case "evalRemainingDays":
        {
          return 16352305;
        }
        case "installTime":
        {
          return 12822280;
        }
        case "CSClientName":
        {
          return 2694534;
        }
        case "CSVersion":
        {
          return 1592904;
        }
        case "isLicenseAvailable":
        {
          return 10886354;
        }
        case "osType":
        {
          return 15105854;
        }
        case "CSMangledName":
        {
          return 10634681;
        }
        case "isExpired":
        {
          return 6811291;
        }
        case "evalDays":
        {
          return 9332499;
        }
        case "statusFlag":
        {
          return 12712574;
        }
      }
      // Unknown names give 0. That lands in bucket 0 of the id lookups and matches nothing there.
      return 0;
    }

    /// <summary>
    /// Builds a new descriptor on each call, with the same name, type and id arguments that
    /// getAllFields uses; unknown ids give null.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 10821600)
          {
            return new Fdef("CSInstallLocation", PrimitiveType.XSNormalizedString, 10821600, false, false);
          }

          if (fieldId == 12822280)
          {
            return new Fdef("installTime", PrimitiveType.XSUnsignedLong, 12822280, false, false);
          }
          return null;
        }
        case 1:
        {
          if (fieldId == 9933681)
          {
            return new Fdef("simError", PrimitiveType.ClassVariable, 9933681, false, false);
          }

          if (fieldId == 10634681)
          {
            return new Fdef("CSMangledName", PrimitiveType.XSString, 10634681, false, false);
          }

          if (fieldId == 6811291)
          {
            return new Fdef("isExpired", PrimitiveType.XSInt, 6811291, false, false);
          }
          return null;
        }
        case 2:
        {
          if (fieldId == 10652902)
          {
            return new Fdef("isEval", PrimitiveType.XSInt, 10652902, false, false);
          }
          return null;
        }
        case 4:
        {
          if (fieldId == 2694534)
          {
            return new Fdef("CSClientName", PrimitiveType.XSString, 2694534, false, false);
          }

          if (fieldId == 1592904)
          {
            return new Fdef("CSVersion", PrimitiveType.XSString, 1592904, false, false);
          }

          if (fieldId == 10886354)
          {
            return new Fdef("isLicenseAvailable", PrimitiveType.XSBoolean, 10886354, false, false);
          }

          if (fieldId == 15105854)
          {
            // osType is the only descriptor in this class whose last argument is true.
            return new Fdef("osType", PrimitiveType.Enum, 15105854, false, true);
          }

          if (fieldId == 12712574)
          {
            return new Fdef("statusFlag", PrimitiveType.XSUnsignedLong, 12712574, false, false);
          }
          return null;
        }
        case 5:
        {
          if (fieldId == 16352305)
          {
            return new Fdef("evalRemainingDays", PrimitiveType.XSUnsignedLong, 16352305, false, false);
          }
          return null;
        }
        case 9:
        {
          if (fieldId == 9332499)
          {
            return new Fdef("evalDays", PrimitiveType.XSUnsignedLong, 9332499, false, false);
          }
          return null;
        }
      }
      return null;
    }

    /// <summary>
    /// A new list is returned on each call, so callers may modify it.
    /// </summary>
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
      System.Collections.Generic.List<Fdef> allFieldsField = new System.Collections.Generic.List<Fdef>();
      allFieldsField.Add(new Fdef("isEval", PrimitiveType.XSInt, 10652902, false, false));
      allFieldsField.Add(new Fdef("CSInstallLocation", PrimitiveType.XSNormalizedString, 10821600, false, false));
      allFieldsField.Add(new Fdef("evalRemainingDays", PrimitiveType.XSUnsignedLong, 16352305, false, false));
      allFieldsField.Add(new Fdef("installTime", PrimitiveType.XSUnsignedLong, 12822280, false, false));
      allFieldsField.Add(new Fdef("CSClientName", PrimitiveType.XSString, 2694534, false, false));
      allFieldsField.Add(new Fdef("CSVersion", PrimitiveType.XSString, 1592904, false, false));
      allFieldsField.Add(new Fdef("isLicenseAvailable", PrimitiveType.XSBoolean, 10886354, false, false));
      allFieldsField.Add(new Fdef("osType", PrimitiveType.Enum, 15105854, false, true));
      allFieldsField.Add(new Fdef("CSMangledName", PrimitiveType.XSString, 10634681, false, false));
      allFieldsField.Add(new Fdef("isExpired", PrimitiveType.XSInt, 6811291, false, false));
      allFieldsField.Add(new Fdef("evalDays", PrimitiveType.XSUnsignedLong, 9332499, false, false));
      allFieldsField.Add(new Fdef("statusFlag", PrimitiveType.XSUnsignedLong, 12712574, false, false));
      // This is not declaration order: simError, the class-typed field, comes last, after the
      // twelve scalar fields.
      allFieldsField.Add(new Fdef("simError", PrimitiveType.ClassVariable, 9933681, false, false));
      return allFieldsField;
    }

    /// <summary>
    /// Rebuilds, for one field, the attribute declared on its property. That is XmlAttribute for
    /// the twelve scalar fields, an unqualified XmlElement for simError, and IMWSDataMember for the
    /// data-member query. Any other attribute kind or id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
      switch (fieldId % 10)
      {
        case 0:
        {
          if (fieldId == 10821600)
          {
            switch (attributeName) {
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.CV_DATAMEMBER_ATTRIBUTE:
              {
                return new IMWSDataMember();
              }
            }
            return null;
          }

          if (fieldId == 12822280)
          {
            switch (attributeName) {
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.CV_DATAMEMBER_ATTRIBUTE:
              {
                return new IMWSDataMember();
              }
            }
            return null;
          }
          return null;
        }
        case 1:
        {
          if (fieldId == 9933681)
          {
            switch (attributeName) {
              // simError answers XML_ELEMENT_ATTRIBUTE rather than XML_ATTRIBUTE_ATTRIBUTE; asking
              // it for the latter returns null.
              case AttributeEnum.XML_ELEMENT_ATTRIBUTE:
              {
                return new System.Xml.Serialization.XmlElementAttribute() {Form = XmlSchemaForm.Unqualified};
              }
              case AttributeEnum.CV_DATAMEMBER_ATTRIBUTE:
              {
                return new IMWSDataMember();
              }
            }
            return null;
          }

          if (fieldId == 10634681)
          {
            switch (attributeName) {
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.CV_DATAMEMBER_ATTRIBUTE:
              {
                return new IMWSDataMember();
              }
            }
            return null;
          }

          if (fieldId == 6811291)
          {
            switch (attributeName) {
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.CV_DATAMEMBER_ATTRIBUTE:
              {
                return new IMWSDataMember();
              }
            }
            return null;
          }
          return null;
        }
        case 2:
        {
          if (fieldId == 10652902)
          {
            switch (attributeName) {
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.CV_DATAMEMBER_ATTRIBUTE:
              {
                return new IMWSDataMember();
              }
            }
            return null;
          }
          return null;
        }
        case 4:
        {
          if (fieldId == 2694534)
          {
            switch (attributeName) {
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.CV_DATAMEMBER_ATTRIBUTE:
              {
                return new IMWSDataMember();
              }
            }
            return null;
          }

          if (fieldId == 1592904)
          {
            switch (attributeName) {
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.CV_DATAMEMBER_ATTRIBUTE:
              {
                return new IMWSDataMember();
              }
            }
            return null;
          }

          if (fieldId == 10886354)
          {
            switch (attributeName) {
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.CV_DATAMEMBER_ATTRIBUTE:
              {
                return new IMWSDataMember();
              }
            }
            return null;
          }

          if (fieldId == 15105854)
          {
            switch (attributeName) {
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.CV_DATAMEMBER_ATTRIBUTE:
              {
                return new IMWSDataMember();
              }
            }
            return null;
          }

          if (fieldId == 12712574)
          {
            switch (attributeName) {
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.CV_DATAMEMBER_ATTRIBUTE:
              {
                return new IMWSDataMember();
              }
            }
            return null;
          }
          return null;
        }
        case 5:
        {
          if (fieldId == 16352305)
          {
            switch (attributeName) {
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.CV_DATAMEMBER_ATTRIBUTE:
              {
                return new IMWSDataMember();
              }
            }
            return null;
          }
          return null;
        }
        case 9:
        {
          if (fieldId == 9332499)
          {
            switch (attributeName) {
              case AttributeEnum.XML_ATTRIBUTE_ATTRIBUTE:
              {
                return new System.Xml.Serialization.XmlAttributeAttribute();
              }
              case AttributeEnum.CV_DATAMEMBER_ATTRIBUTE:
              {
                return new IMWSDataMember();
              }
            }
            return null;
          }
          return null;
        }
      }
      return null;
    }

    /// <summary>
    /// Class-level counterpart of getFieldAttribute. Each call creates new attribute objects, and
    /// kinds not listed here return null.
    /// </summary>
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
      switch (attributeName) {
        case AttributeEnum.CV_CONTRACT_ATTRIBUTE:
        {
          return new IMWSDataContract();
        }
        case AttributeEnum.XMLSERIALREQ_ATTRIBUTE:
        {
          return new System.SerializableAttribute();
        }
        case AttributeEnum.XML_ROOT_ATTRIBUTE:
        {
          // The root name and empty namespace mirror the XmlRoot attribute declared on the class.
          return new XmlRootAttribute("NorviRo_SimLicenseResponse") {Namespace = "", IsNullable = false};
        }
      }
      return null;
    }
  }
}
