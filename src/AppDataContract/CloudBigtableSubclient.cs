/*
 * Holds a serializable message with one optional staging path string and exposes it through a
 * generic, integer-ID based field interface. The property setter stores the path and raises a
 * "specified" flag, which getFieldValue returns as its result. getNameToFieldId maps the field
 * name to its ID, and the value, definition and attribute methods dispatch on that ID's last digit
 * before checking the full ID.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_CloudBigtableSubclient", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class CloudBigtableSubclient : CSMessageBase
    {

        /// <summary>
        /// Stays null until assigned; unlike a list field, getFieldValue passes a null path out
        /// unchanged.
        /// </summary>
        private System.String cloudStagingPathField;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public System.String cloudStagingPath
        {
          get {return this.cloudStagingPathField;}
          set
          {
            this.cloudStagingPathField = value;
            // Any assignment, null included, marks the path as specified; nothing here clears the
            // flag.
            this.cloudStagingPathFieldSpecified = true;
          }
        }

        [System.Xml.Serialization.XmlIgnore]
        public bool cloudStagingPathFieldSpecified = false;

        /// <summary>
        /// Reads the flag only; assignments to this property have no effect.
        /// </summary>
        public bool iscloudStagingPathSet
        {
          get {return this.cloudStagingPathFieldSpecified;}
          set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
          return new XmlManagedMsg.Cdef ("CloudBigtableSubclient", "AppDataContract", 509585736);
        }
        
        /// <summary>
        /// For 5480843, 5480843 % 10 = 3 selects case 3 and the full ID matches, so the path goes
        /// out through the ref parameter along with the flag; any other ID returns false and leaves
        /// fieldValue as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
          int fieldNum = fieldId % 10;
          switch(fieldNum)
          {
            case 3: //cloudStagingPath
                if (fieldId == 5480843)
                {
                  fieldValue = this.cloudStagingPath as string;
                  return this.cloudStagingPathFieldSpecified;
                }
                else
                {
                  return false;
                }

            default:
              return false;
          }
        }
        
        /// <summary>
        /// Writes through the property setter, so the specified flag is raised as well; a null
        /// value is stored as null, a non-string throws InvalidCastException, and other IDs are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
          int fieldNum = fieldId % 10;
          switch(fieldNum)
          {
            case 3: //cloudStagingPath
                if (fieldId == 5480843)
                  this.cloudStagingPath = (string)fieldValue;
                break;
          }
          return;
        }

        public override object getElementInstance(int fieldId)
        {
          return null;
        }

        /// <summary>
        /// Unknown names give 0; since 0 % 10 = 0 matches no case in the ID-based methods, they
        /// fall to their default branches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
          case "cloudStagingPath":
            return 5480843;

          default:
            return 0;
          }
        }

        /// <summary>
        /// Returns a new definition only for 5480843 and null otherwise.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
          int fieldNum = fieldId % 10;
          switch(fieldNum)
          {
            case 3: //cloudStagingPath
                if (fieldId == 5480843)
                    return new XmlManagedMsg.Fdef ("cloudStagingPath", XmlManagedMsg.PrimitiveType.STR, 5480843, false, false);
                return null;

            default:
                return null;
          }
        }

        /// <summary>
        /// Holds the single field definition, built fresh on each call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
          allFields.Add(new XmlManagedMsg.Fdef ("cloudStagingPath", XmlManagedMsg.PrimitiveType.STR, 5480843, false, false));
          return allFields;
        }

        /// <summary>
        /// Only the XmlAttribute and DataMember kinds yield an attribute for the path; every other
        /// kind or ID returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          int fieldIndex = fieldId % 10;
          switch (fieldIndex)
          {
            case 3: // cloudStagingPath
              if (fieldId == 5480843)
              {
                switch (attributeName)
                {
                  case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                  case XmlManagedMsg.AttributeEnum.DataMember:
                    return new IMWSDataMember();
                  default:
                    return null;
                }
              }
              break;

            default:
              break;
          }
          return null;
        }

        /// <summary>
        /// Rebuilds the class annotations, with DataContract mapped to IMWSDataContract; unlisted
        /// kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.DataContract:
              return new IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
              return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
              return new System.Xml.Serialization.XmlRootAttribute("App_CloudBigtableSubclient") { Namespace = "", IsNullable = false };
            default:
              return null;
          }
        }
    }
}
