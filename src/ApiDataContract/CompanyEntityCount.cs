/*
 * Holds one count paired with an EntityName, both written as XML attributes, with a public flag
 * beside each value that its property setter raises. The flags let callers tell an unset value
 * from one explicitly set to 0 or to the enum's default. The id-based methods read and write the
 * same fields through the properties, dispatching on the id's last decimal digit and then on the
 * exact value.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace ApiDataContract {
  [Serializable]
  [XmlRoot("Api_CompanyEntityCount",Namespace="",IsNullable=false)]
  [DataContract]
  public class CompanyEntityCount : CSMessageBase {
    /// <summary>
    /// count starts at 0 and countFieldSpecified at false, so an explicit 0 is distinguishable only
    /// through the flag.
    /// </summary>
    private int countField;
    public bool countFieldSpecified = false;

    [XmlAttribute]
    [DataMember]
    public int count
    {
      get
      {
        return this.countField;
      }
      set
      {
        this.countField = value;
        this.countFieldSpecified = true;
      }
    }

    /// <summary>
    /// Writes to this property are discarded by the empty setter.
    /// </summary>
    public bool iscountSet
    {
      get
      {
        return this.countFieldSpecified;
      }
      set
      {
      }
    }

    /// <summary>
    /// name is an enum and so is never null; unset, it holds the enum's default value.
    /// </summary>
    private EntityName nameField;
    public bool nameFieldSpecified = false;

    [XmlAttribute]
    [DataMember]
    public EntityName name
    {
      get
      {
        return this.nameField;
      }
      set
      {
        this.nameField = value;
        this.nameFieldSpecified = true;
      }
    }

    public bool isnameSet
    {
      get
      {
        return this.nameFieldSpecified;
      }
      set
      {
      }
    }

    public override XmlManagedMsg.Cdef getClassDef() {
      return new XmlManagedMsg.Cdef("CompanyEntityCount","ApiDataContract",1988024911);
    }

    /// <summary>
    /// For example, 10965263 % 10 is 3 and 3373707 % 10 is 7, so each field sits under its own
    /// case. Both values are boxed into fieldValue as they stand, and the flag is the result, so an
    /// unset field returns its default with false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
      switch (fieldId%10) {
        case 3:
          switch (fieldId) {
            case 10965263:
              // count;
              fieldValue = this.count;
              return this.countFieldSpecified;
            default:
              return false;
          }
        case 7:
          switch (fieldId) {
            case 3373707:
              // name;
              fieldValue = this.name;
              return this.nameFieldSpecified;
            default:
              return false;
          }
        default:
          return false;
      }
    }

    /// <summary>
    /// A null fieldValue fails on unboxing for either field, and a value of the wrong type throws
    /// InvalidCastException. Ids that match no case are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
      switch (fieldId%10) {
        case 3:
          switch (fieldId) {
            case 10965263:
              this.count = (int)fieldValue;
              break;
          }
          break;
        case 7:
          switch (fieldId) {
            case 3373707:
              this.name = (EntityName)fieldValue;
              break;
          }
          break;
      }
    }

    /// <summary>
    /// With no list fields, the switch has only its default, so this returns null for every id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
      switch (fieldId%10) {
        default:
          return null;
      }
    }

    /// <summary>
    /// An unknown or differently cased name returns 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
      switch (fieldName) {
        case "count": return 10965263;
        case "name": return 3373707;
        default: return 0;
      }
    }

    /// <summary>
    /// name is the only enum-typed field and the only descriptor with a true fifth argument;
    /// neither field is a list.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
      switch (fieldId%10) {
        case 3:
          switch (fieldId){
            case 10965263:
              return new XmlManagedMsg.Fdef("count",XmlManagedMsg.PrimitiveType.INT,10965263,false,false);
            default: return null;
          }
        case 7:
          switch (fieldId){
            case 3373707:
              return new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.ENUM,3373707,false,true);
            default: return null;
          }
        default: return null;
      }
    }

    /// <summary>
    /// A fresh list is returned on every call.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
      List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
      allFields.Add(new XmlManagedMsg.Fdef("count",XmlManagedMsg.PrimitiveType.INT,10965263, false,false));
      allFields.Add(new XmlManagedMsg.Fdef("name",XmlManagedMsg.PrimitiveType.ENUM,3373707, false,true));
      return allFields;
    }

    /// <summary>
    /// Both fields are XML attributes, so only the XmlAttribute and IMWSDataMember kinds return an
    /// object; anything else, or an unknown id, gives null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {

      switch (fieldId%10) {
        case 3:
          switch (fieldId) {
            case 10965263:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
            default: return null;
          }
        case 7:
          switch (fieldId) {
            case 3373707:
              switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                  return new XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                  return new XmlManagedMsg.IMWSDataMember();
                default: return null;
              }
            default: return null;
          }
        default: return null;
      }
    }


		/// <summary>
		/// Mirrors the class declaration's XmlRoot settings; any other kind returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
			switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:
					return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute:
					return new SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
					return new XmlRootAttribute("Api_CompanyEntityCount") { Namespace="",IsNullable=false};
			}
			return null;
		}
	}
}
