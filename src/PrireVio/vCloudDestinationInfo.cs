/*
 * Holds a destination description for a message layer: a list of vCloudVMInfo entries plus a name
 * prefix and a name suffix, serializable as XML or as a data contract. Each property setter raises
 * a matching "specified" flag, and getFieldValue reports that flag, so callers can tell a value
 * that was assigned from one that was never touched. A numeric field id stands for each property:
 * getNameToFieldId maps names to ids, and the other overrides switch first on id % 10 and then on
 * the exact id to read, write, describe or build elements for that field.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml;
    using System;
    [SerializableAttribute()]
    [XmlRoot("CVModels_vCloudDestinationInfo", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class vCloudDestinationInfo : CSMessageBase
    {

        private List<vCloudVMInfo> vCloudVMInfoListField;

        private string namePrefixField;
        private string nameSuffixField;

        [XmlElement("vCloudVMInfoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [List("PrireVio.vCloudVMInfo")]
        [DataMember()]
        public List<vCloudVMInfo> vCloudVMInfoList
        {
            get{ return vCloudVMInfoListField;}
            // Assigning even null marks the list as specified, so a later getFieldValue returns
            // true with a null list only if the null check there did not catch it first.
            set { vCloudVMInfoListField = value;
                vCloudVMInfoListFieldSpecified = true;               
            }
        }

        public bool isvCloudVMInfoListSet
        {
            get{return vCloudVMInfoListFieldSpecified;}
            // The setter discards its value, so the flag can only change through the property
            // setter or by writing the public field directly.
            set{}
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string namePrefix
        {
            get { return this.namePrefixField; }
            set { this.namePrefixField = value;
                this.namePrefixFieldSpecified = true;
            }
        }

        public bool isnamePrefixSet
        {
            get{return namePrefixFieldSpecified;}
            set{}
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string nameSuffix {
          get { return this.nameSuffixField; }
          set { this.nameSuffixField = value;
          this.nameSuffixFieldSpecified = true;
          }
        }

        public bool isnameSuffixSet
        {
            get{return nameSuffixFieldSpecified;}
            set{}
        }

        /// <summary>
        /// These flags are public and start false. Nothing here resets them to false once a
        /// property has been set.
        /// </summary>
        public bool vCloudVMInfoListFieldSpecified = false;
        public bool namePrefixFieldSpecified = false;
        public bool nameSuffixFieldSpecified = false;

        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("vCloudDestinationInfo","PrireVio",2015022205);
            return classDef;
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The % 10 bucket only narrows the search; the exact id still decides. For example,
            // 4433634 % 10 = 4 and 7670204 % 10 = 4 both land in case 4, while 2868477 % 10 = 7
            // lands in case 7.
            switch (fieldId % 10) {
            case 4:
              if (fieldId == 4433634) {
                // A null list is reported as a fresh empty list with false, whatever the specified
                // flag says, so callers never receive null for this field.
                if (this.vCloudVMInfoList == null) {
                  fieldValue = new List<vCloudVMInfo>();
                  return false;
                }
                fieldValue = this.vCloudVMInfoList;
                return this.vCloudVMInfoListFieldSpecified;
                }
              if (fieldId == 7670204) {
                fieldValue = this.nameSuffix;
                return this.nameSuffixFieldSpecified;
                }
              break;
            case 7:
              if (fieldId == 2868477) {
                fieldValue = this.namePrefix;
                return this.namePrefixFieldSpecified;
                }
              break;
            }

            // Unknown ids, including 0 from getNameToFieldId, leave fieldValue untouched and
            // return false.
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // The casts throw InvalidCastException if fieldValue has the wrong type. Unknown ids
            // are silently ignored. Assigning through the properties also sets the specified
            // flags.
            switch (fieldId % 10) {
            case 4:
              if (fieldId == 4433634) {
                this.vCloudVMInfoList = (List<vCloudVMInfo>) fieldValue;
                } else if (fieldId == 7670204) {
                this.nameSuffix = (string) fieldValue;
                }
              break;
            case 7:
              if (fieldId == 2868477) {
                this.namePrefix = (string) fieldValue;
                }
              break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
          switch (fieldId % 10) {
          case 4:
            if (fieldId == 4433634) {
              // Only the list field has an element type, so this gives a deserializer a blank
              // vCloudVMInfo to fill for each list entry. Every other id returns null.
              return new vCloudVMInfo();
              }
            break;
          }

          return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName) {
          case "vCloudVMInfoList":
            return 4433634;
          case "namePrefix":
            return 2868477;
          case "nameSuffix":
            return 7670204;
          default:
            // 0 is the "no such field" result. Its remainder 0 matches no case in the id switches,
            // so lookups with it fall through to null or false.
            return 0;
          }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 4:
              if (fieldId == 4433634) {
                // The list field is the only one built with the fourth Fdef argument true, and the
                // same values are repeated in getAllFields.
                Fdef fdef = new Fdef("vCloudVMInfoList", PrimitiveType.MESSAGE, 4433634, true, false);
                return fdef;
                }
              if (fieldId == 7670204) {
                Fdef fdef = new Fdef("nameSuffix", PrimitiveType.STRING, 7670204, false, false);
                return fdef;
                }
              break;
            case 7:
              if (fieldId == 2868477) {
                Fdef fdef = new Fdef("namePrefix", PrimitiveType.STRING, 2868477, false, false);
                return fdef;
                }
              break;
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
          // Each call builds new Fdef objects. The order is prefix, suffix, list, not the order in
          // which the properties are declared.
          List<Fdef> allFields = new List<Fdef>();
          allFields.Add(new Fdef("namePrefix", PrimitiveType.STRING, 2868477, false, false));
          allFields.Add(new Fdef("nameSuffix", PrimitiveType.STRING, 7670204, false, false));
          allFields.Add(new Fdef("vCloudVMInfoList", PrimitiveType.MESSAGE, 4433634, true, false));
          return allFields;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
              case 4:
                if (fieldId == 4433634) {
                  switch (attributeName) {
                    case AttributeEnum.xmlArr:
                      // Mirrors the XmlElement attribute on the property. Any attribute name not
                      // listed for a field breaks out to the final null.
                      return new XmlElementAttribute("vCloudVMInfoList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                      return new ListAttribute("CVModelsMsg.vCloudVMInfo");
                    case AttributeEnum.IMWSDataMember:
                      return new IMWSDataMember();
                  }
                } else if (fieldId == 7670204) {
                  switch (attributeName) {
                    case AttributeEnum.xmlAttr:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                      return new IMWSDataMember();
                  }
                }
                break;
              case 7:
                if (fieldId == 2868477) {
                  switch (attributeName) {
                    case AttributeEnum.xmlAttr:
                      return new XmlAttributeAttribute();
                    case AttributeEnum.IMWSDataMember:
                      return new IMWSDataMember();
                  }
                }
                break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Returns new instances mirroring the class-level attributes. IMWSDataContract is
            // returned where the class itself carries DataContract, and any other name gives null.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                  return new IMWSDataContract();
                case AttributeEnum.Serializable:
                  return new SerializableAttribute();
                case AttributeEnum.rootXml:
                  return new XmlRootAttribute("CVModels_vCloudDestinationInfo") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
