/*
 * Pairs a 64-bit unsigned id with a name string in a message object that generic code can read and
 * write by numeric field id as well as through the two properties. Setting either property raises
 * its public ...FieldSpecified flag. getFieldValue returns that flag alongside the value, so an id
 * of 0 or a null name can be told apart from one never assigned. Lookups switch on the id's last
 * decimal digit before comparing the full id, and the descriptor and attribute methods mirror the
 * declared XML and data-contract attributes.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Xml.Schema;


    [System.SerializableAttribute()]
    [XmlRootAttribute("EVGui_utf8IdName", Namespace = "", IsNullable = false)]
    [DataContractAttribute()]
    public class utf8IdName : CSMessageBase {

        private string nameField;

        private ulong idField;
	
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]  public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
          get { return this.nameFieldSpecified;   }
          set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]  public ulong id{
            get {
                return this.idField;
            }
            set {
                // Any ulong, including 0, is stored and marks id as set.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
          get { return this.idFieldSpecified;   }
          set {}
        }


    public override XmlManagedMsg.Cdef        getClassDef () {
        return new XmlManagedMsg.Cdef("utf8IdName", "BelriTra",218103812);
    }

    /// <summary>
    /// 3355 % 10 is 5 and 3373707 % 10 is 7, so each field has its own case. For any other id the
    /// result is false and fieldValue is left unchanged. The id comes back boxed as a ulong.
    /// </summary>
    public override bool                getFieldValue (int fieldId, ref object fieldValue)
    {
      switch (fieldId % 10) {
          case 5:
              if (fieldId == 3355)
              {
                fieldValue = this.id;
                return idFieldSpecified;
              }
               break;
          case 7:
              if (fieldId == 3373707)
              {
                fieldValue = this.name;
                return nameFieldSpecified;
              }
               break;
      }
      return false;
    }


    /// <summary>
    /// The id must arrive as a boxed ulong: a boxed int or long throws InvalidCastException even
    /// when the number fits, and null throws NullReferenceException. The name accepts null and is
    /// still marked as set. Unknown ids are ignored.
    /// </summary>
    public override void                setFieldValue (int fieldId, object fieldValue)
    {
      switch (fieldId % 10) {
          case 5:
              if (fieldId == 3355)
              {
                this.id = (ulong)fieldValue;
              }
               break;
          case 7:
              if (fieldId == 3373707)
              {
                this.name = (string)fieldValue;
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
    /// Uses an exact, case-sensitive match, so "Name" or "ID" gives 0, as does null.
    /// </summary>
    public override int                 getNameToFieldId (string fieldName)
    {
      switch (fieldName) {
        case "name": return 3373707;
        case "id": return 3355;
      }
      return 0;
    }

    public override XmlManagedMsg.Fdef   getFieldDef (int fieldId)
    {
      switch (fieldId % 10) {
        case 5:
          if (fieldId == 3355)
          {
          	return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.U64, 3355,false, 
          	false);
          }
          break;
        case 7:
          if (fieldId == 3373707)
          {
          	return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR, 3373707,false, 
          	false);
          }
          break;
      }
      return (null);
    }

    /// <summary>
    /// Returns a new list on each call. Its order, name then id, follows the property order.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef>           getAllFields ()
    {
      System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
      list.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STR, 3373707,false, false));
      list.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.U64, 3355,false, false));
      return list;
    }

    /// <summary>
    /// Both fields are XML attributes, so only the data-member and XML-attribute kinds return a new
    /// attribute. Other kinds and unknown ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId,
                    XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (fieldId % 10) {
        case 5:
          if (fieldId == 3355) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.AE_IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
              case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute: return new XmlAttributeAttribute();
            }
          }
          break;
        case 7:
          if (fieldId == 3373707) {
            switch (attributeName) {
              case XmlManagedMsg.AttributeEnum.AE_IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
              case XmlManagedMsg.AttributeEnum.AE_XmlAttributeAttribute: return new XmlAttributeAttribute();
            }
          }
          break;
      }
      return null;
    }

    /// <summary>
    /// Returns a new copy of the requested class attribute, which must stay in step with the
    /// attributes on the class declaration. Other kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.AE_XmlRootAttribute: return new XmlRootAttribute("EVGui_utf8IdName")
                                  { Namespace="", IsNullable=false };
        case XmlManagedMsg.AttributeEnum.AE_SerializableAttribute: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.AE_IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
      }
      return null;
    }

    /// <summary>
    /// XmlIgnore and the missing DataMember keep these flags out of both XML and data-contract
    /// output. Only the property setters raise them.
    /// </summary>
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool nameFieldSpecified = false;

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool idFieldSpecified = false;
    }
}
