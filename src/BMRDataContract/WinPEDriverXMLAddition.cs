/*
 * Holds two path strings, a driver folder path and a driver XML path, as a message that the base
 * type's engine and both serializers can handle. Each string property sets a paired flag when
 * assigned. The id-keyed overrides expose the properties under ids 8187980 and 7048419, which land
 * in the 0 and 9 branches of each id % 10 switch. getNameToFieldId supplies those ids from the
 * property names, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute act only on
 * those two ids.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace BMRDataContract
{
    [XmlRoot("BMR_WinPEDriverXMLAddition", Namespace = "", IsNullable = false)]
    [DataContract]
    [Serializable]
    public class WinPEDriverXMLAddition : CSMessageBase
    {
        /// <summary>
        /// Kept exactly as assigned; no path check or normalization happens in this type.
        /// </summary>
        private string strDriverFolderPathField;

        private string strDriverXMLPathField;

        /// <summary>
        /// Turns true once strDriverFolderPath has been assigned, including with null, and nothing
        /// here turns it back.
        /// </summary>
        public bool strDriverFolderPathFieldSpecified = false;

        public bool strDriverXMLPathFieldSpecified = false;
        [DataMember]
        [XmlAttribute()]
        public string strDriverFolderPath
        {
            get
            {
                return this.strDriverFolderPathField;
            }
            set
            {
                this.strDriverFolderPathField = value;
                this.strDriverFolderPathFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag; the empty setter ignores writes, so the property only reports state.
        /// </summary>
        public bool isstrDriverFolderPathSet { get { return strDriverFolderPathFieldSpecified; } set { } }
        [DataMember]
        [XmlAttribute()]
        public string strDriverXMLPath
        {
            get
            {
                return this.strDriverXMLPathField;
            }
            set
            {
                this.strDriverXMLPathField = value;
                this.strDriverXMLPathFieldSpecified = true;
            }
        }
        public bool isstrDriverXMLPathSet { get { return strDriverXMLPathFieldSpecified; } set { } }
        public override Cdef getClassDef()
        {
          // Returns a new Cdef on each call with the type name, the namespace and a fixed class
          // id.
          return new Cdef("WinPEDriverXMLAddition", "BMRDataContract", 33554522);
        }
    
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          // 8187980 % 10 is 0 and 7048419 % 10 is 9. An id whose last digit is neither 0 nor 9
          // goes straight to false, and so does an id with the right digit but a different value.
          switch(fieldId % 10)
          {
            case 0:
              if(fieldId == 8187980)
              {
                fieldValue = strDriverFolderPath;
                // A false result with fieldValue null means the folder path was never assigned,
                // while an assigned null returns true with null.
                return strDriverFolderPathFieldSpecified;
              }
              break;
            case 9:
              if(fieldId == 7048419)
              {
                fieldValue = strDriverXMLPath;
                return strDriverXMLPathFieldSpecified;
              }
              break;
          }
          return false;
        }
    
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          // The cast to string lets null through and throws InvalidCastException for any
          // non-string. An unrecognised id writes nothing and raises no error.
          switch(fieldId % 10)
          {
            case 0:
              if(fieldId == 8187980)
              {
                strDriverFolderPath = (string)fieldValue;
                break;
              }
              break;
            case 9:
              if(fieldId == 7048419)
              {
                strDriverXMLPath = (string)fieldValue;
                break;
              }
              break;
          }
        }
    
        public override object getElementInstance(int fieldId)
        {
          // There are no list fields, so there is nothing to create; the empty switch always falls
          // through to null.
          switch(fieldId % 10)
          {
          }
          return null;
        }
    
        public override int getNameToFieldId(string fieldName)
        {
          // Case-sensitive match against the two property names; any other name, including null,
          // gives 0.
          switch(fieldName)
          {
            case "strDriverFolderPath":
              return 8187980;
            case "strDriverXMLPath":
              return 7048419;
          }
          return 0;
        }
    
        public override Fdef getFieldDef(int fieldId)
        {
          switch(fieldId % 10)
          {
            case 0:
              if(fieldId == 8187980)
              {
                return new Fdef("strDriverFolderPath", PrimitiveType.String, 8187980, false, false);
              }
              break;
            case 9:
              if(fieldId == 7048419)
              {
                return new Fdef("strDriverXMLPath", PrimitiveType.String, 7048419, false, false);
              }
              break;
          }
          return null;
        }
    
        public override List<Fdef> getAllFields()
        {
          // Declaration order, with each Fdef repeating what getFieldDef returns for that id.
          List<Fdef> allFields = new List<Fdef>();
          allFields.Add(new Fdef("strDriverFolderPath", PrimitiveType.String, 8187980, false, false));
          allFields.Add(new Fdef("strDriverXMLPath", PrimitiveType.String, 7048419, false, false));
          return allFields;
        }
    
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
          switch(fieldId % 10)
          {
            case 0:
              if(fieldId == 8187980)
              {
                // Both fields map to XML attributes, so only XmlAttribute and IMWSDataMember
                // produce an object; other kinds return null.
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
                break;
              }
              break;
            case 9:
              if(fieldId == 7048419)
              {
                switch(attributeName)
                {
                  case AttributeEnum.XmlAttribute:
                    return new XmlAttributeAttribute();
                  case AttributeEnum.IMWSDataMember:
                    return new IMWSDataMember();
                }
                break;
              }
              break;
          }
          return null;
        }
    
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
          // Rebuilds the class-level markup on each call; the XmlRoot keeps the
          // BMR_WinPEDriverXMLAddition name with an empty namespace and IsNullable false.
          switch(attributeName)
          {
            case AttributeEnum.IMWSDataContract:
              return new IMWSDataContract();
            case AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
              return new XmlRootAttribute("BMR_WinPEDriverXMLAddition") { Namespace = "", IsNullable = false };
          }
          return null;
        }
    }
}
