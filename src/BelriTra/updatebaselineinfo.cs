/*
 * Carries two baseline values, an unsigned number and a string, as a message object whose fields
 * can be read and written either through properties or by numeric field id. Each setter raises a
 * public ...FieldSpecified flag, and getFieldValue returns that flag, so unset fields can be told
 * apart from defaults such as 0 or null. Field lookups switch on the id's last decimal digit and
 * then compare the full id. getFieldDef, getAllFields and the attribute methods describe the same
 * two fields for generic serialization code.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;


    [System.SerializableAttribute()]
    [XmlRootAttribute("EVGui_UpdateBaselineInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class UpdateBaselineInfo : CSMessageBase {

        private uint baselineValField;

        private string baselineDeltaField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]  public uint baselineVal {
            get {
                return this.baselineValField;
            }
            set {
                this.baselineValField = value;
                // Assigning 0 still marks the value as set, so isbaselineValSet is the only way to
                // tell an explicit 0 from no value.
                this.baselineValFieldSpecified = true;
            }
        }
        public bool isbaselineValSet {
          get { return this.baselineValFieldSpecified;   }
          set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]      public string baselineDelta {
            get {
                return this.baselineDeltaField;
            }
            set {
                this.baselineDeltaField = value;
                this.baselineDeltaFieldSpecified = true;
            }
        }
        public bool isbaselineDeltaSet {
          get { return this.baselineDeltaFieldSpecified;   }
          set {}
        }


    public override XmlManagedMsg.Cdef        getClassDef () {
        return new XmlManagedMsg.Cdef("UpdateBaselineInfo", "BelriTra",218103813);
    }

    public override bool                getFieldValue (int fieldId, ref object fieldValue)
    {
      // 8390300 % 10 is 0 and 10291315 % 10 is 5, which gives the two cases. Any other id returns
      // false and leaves fieldValue as it was passed in.
      switch (fieldId % 10) {
          case 0:
              if (fieldId == 8390300)
              {
                fieldValue = this.baselineVal;
                return baselineValFieldSpecified;
              }
               break;
          case 5:
              if (fieldId == 10291315)
              {
                fieldValue = this.baselineDelta;
                return baselineDeltaFieldSpecified;
              }
               break;
      }
      return false;
    }


    /// <summary>
    /// baselineVal needs a boxed uint: a boxed int such as (object)5 throws InvalidCastException,
    /// and null throws NullReferenceException. baselineDelta takes any string, including null. Both
    /// paths raise the specified flag, and unknown ids are ignored.
    /// </summary>
    public override void                setFieldValue (int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
          case 0:
              if (fieldId == 8390300)
              {
                this.baselineVal = (uint)fieldValue;
              }
               break;
          case 5:
              if (fieldId == 10291315)
              {
                this.baselineDelta = (string)fieldValue;
              }
               break;
      }
    }

    public override object              getElementInstance (int fieldId)
    {
      switch (fieldId % 10) {
      }
      return null;
    }

    /// <summary>
    /// Uses an exact, case-sensitive name match. Unknown names and null give 0.
    /// </summary>
    public override int                 getNameToFieldId (string fieldName)
    {
      switch (fieldName) {
        case "baselineVal": return 8390300;
        case "baselineDelta": return 10291315;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef   getFieldDef (int fieldId)
    {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 8390300)
          {
          	return new XmlManagedMsg.Fdef("baselineVal", XmlManagedMsg.PrimitiveType.U32, 8390300,false, 
          	false);
          }
          break;
        case 5:
          if (fieldId == 10291315)
          {
          	return new XmlManagedMsg.Fdef("baselineDelta", XmlManagedMsg.PrimitiveType.STR, 10291315,false, 
          	false);
          }
          break;
      }
      return (null);
    }

    /// <summary>
    /// Builds a new two-entry list on each call, matching what getFieldDef returns for each id.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef>           getAllFields ()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      list.Add(new XmlManagedMsg.Fdef("baselineVal", XmlManagedMsg.PrimitiveType.U32, 8390300,false, false));
      list.Add(new XmlManagedMsg.Fdef("baselineDelta", XmlManagedMsg.PrimitiveType.STR, 10291315,false, false));
      return list;
    }

    /// <summary>
    /// Both fields are XML attributes, so only the data-member and XML-attribute kinds return an
    /// attribute. Any other kind or id gives null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,
                    XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 0:
          if (fieldId == 8390300) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.AE_IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
              case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute: return new XmlAttributeAttribute();
            }
          }
          break;
        case 5:
          if (fieldId == 10291315) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.AE_IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
              case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute: return new XmlAttributeAttribute();
            }
          }
          break;
      }
      return null;
    }

    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.AE_XmlRootAttribute: return new XmlRootAttribute("EVGui_UpdateBaselineInfo")
                                  { Namespace="", IsNullable=false };
        case XmlManagedMsg.AttributeEnum.AE_SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.AE_IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }

    /// <summary>
    /// XmlIgnore keeps the flags out of the XML, and because they lack DataMember they are also
    /// left out of data-contract output. Only the property setters raise them.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool baselineValFieldSpecified = false;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool baselineDeltaFieldSpecified = false;
    }
}
