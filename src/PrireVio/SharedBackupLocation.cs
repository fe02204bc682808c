/*
 * Describes one item of the sharedBackupLocations list in AssocMAWithStoragePoolReq: an IdName for
 * saved credentials, a SharedPath element and an integer mount path id carried as an XML
 * attribute. As in the other messages, each setter raises a public Specified flag. The generic
 * CSMessageBase methods route an integer field id to one field by its last decimal digit, then
 * confirm the full id. The getters for the two nested elements hand back empty objects when the
 * field is null. The integer always has a value, so only the returned flag tells whether it is
 * present.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace PrireVio
{
    [DataContract, Serializable()]
    [XmlRoot(Namespace="", IsNullable=false, ElementName="TorlaTia_SharedBackupLocation")]
    public class SharedBackupLocation:CSMessageBase
    {
        
        private IdName savedCredentialsField;        
        private SharedPath sharedPathField;
        /// <summary>
        /// Defaults to 0, which cannot be told from an assigned 0 except through
        /// mountPathIdFieldSpecified.
        /// </summary>
        private int mountPathIdField;
         
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName savedCredentials
        {
            get
            {
                return this.savedCredentialsField;
            }
            set
            {
                this.savedCredentialsField = value;
                savedCredentialsFieldSpecified = true;
            }
        }
        public bool issavedCredentialsSet
        {
            get { return this.savedCredentialsFieldSpecified; }
            set { }
        }        

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SharedPath sharedPath
        {
            get
            {
                return this.sharedPathField;
            }
            set
            {
                this.sharedPathField = value;
                sharedPathFieldSpecified = true;
            }
        }
        public bool issharedPathSet
        {
            get { return this.sharedPathFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember]
        public int mountPathId
        {
            get
            {
                return this.mountPathIdField;
            }
            // Assigning 0 still marks the id as present.
            set
            {
                this.mountPathIdField = value;
                mountPathIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads the flag only; assignments to this property are ignored.
        /// </summary>
        public bool ismountPathIdSet
        {
            get { return this.mountPathIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Public presence flags, false until the matching setter runs or until code writes them
        /// directly.
        /// </summary>
        public bool savedCredentialsFieldSpecified = false;

        public bool sharedPathFieldSpecified = false;

        public bool mountPathIdFieldSpecified = false;        

        public override Cdef getClassDef()
        {
            return new Cdef("SharedBackupLocation","PrireVio",2024157052);
        }

        /// <summary>
        /// Remainders 1, 2 and 9 select savedCredentials (10342901), sharedPath (10734122) and
        /// mountPathId (10742169). The integer is returned boxed, and an unset id yields 0 together
        /// with false.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 1:
                if (fieldId == 10342901 /* savedCredentials */)
                      {
                          // A null element comes back as a fresh empty object with false; the
                          // object is not stored, so the field stays null.
                          if (this.savedCredentials == null)
                          {
                              fieldValue = new IdName();
                              return false;
                          }        
                          fieldValue = this.savedCredentials;
                          return this.savedCredentialsFieldSpecified;
                      }
                        return false;

              case 2:
                if (fieldId == 10734122 /* sharedPath */)
                      {
                          if (this.sharedPath == null)
                          {
                              fieldValue = new SharedPath();
                              return false;
                          }        
                          fieldValue = this.sharedPath;
                          return this.sharedPathFieldSpecified;
                      }
                        return false;

              case 9:
                if (fieldId == 10742169 /* mountPathId */)
                      {
                          fieldValue = this.mountPathId;
                          return this.mountPathIdFieldSpecified;
                      }
                        return false;
            }
            
            return false;
        }

        /// <summary>
        /// The (Int32) unboxing needs a boxed int: null throws NullReferenceException, and a boxed
        /// long or a string throws InvalidCastException. The element fields accept null, which
        /// still raises their flags.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 1:
                if (fieldId == 10342901 /* savedCredentials */)
                this.savedCredentials = (IdName)fieldValue;
                break;

              case 2:
                if (fieldId == 10734122 /* sharedPath */)
                this.sharedPath = (SharedPath)fieldValue;
                break;

              case 9:
                if (fieldId == 10742169 /* mountPathId */)
                this.mountPathId = (Int32)fieldValue;
                break;
            }
        }

        /// <summary>
        /// There are no list fields, so every id returns null; nested elements are not built here.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
            }
            
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup; unknown names and null return 0.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
              case "savedCredentials":
            return 10342901; /* savedCredentials */ 

              case "sharedPath":
            return 10734122; /* sharedPath */ 

              case "mountPathId":
            return 10742169; /* mountPathId */ 
            }
            return 0;
        }

        /// <summary>
        /// mountPathId is described as A_PRIMITIVE_ATTRIBUTE, while the two nested objects are
        /// A_PRIMITIVE_ELEMENT; an unknown id yields null.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
              case 1:
                if (fieldId == 10342901 /* savedCredentials */)
                return new Fdef("savedCredentials", PrimitiveType.A_PRIMITIVE_ELEMENT, 10342901, false, false);
                else return null;



              case 2:
                if (fieldId == 10734122 /* sharedPath */)
                return new Fdef("sharedPath", PrimitiveType.A_PRIMITIVE_ELEMENT, 10734122, false, false);
                else return null;



              case 9:
                if (fieldId == 10742169 /* mountPathId */)
                return new Fdef("mountPathId", PrimitiveType.A_PRIMITIVE_ATTRIBUTE, 10742169, false, false);
                else return null;
            }
            return null;
        }

        /// <summary>
        /// Alphabetical by name, so mountPathId comes first although it is declared last; a new
        /// list is built on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();
            fList.Add(new Fdef("mountPathId", PrimitiveType.A_PRIMITIVE_ATTRIBUTE, 10742169, false, false));
            fList.Add(new Fdef("savedCredentials", PrimitiveType.A_PRIMITIVE_ELEMENT, 10342901, false, false));
            fList.Add(new Fdef("sharedPath", PrimitiveType.A_PRIMITIVE_ELEMENT, 10734122, false, false));
            return fList;
        }

        /// <summary>
        /// Element fields answer XML_ELEMENT and the integer answers XML_ATTRIBUTE, and each
        /// answers IMWS_DATA_MEMEBER. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
              case 1:
                if (fieldId == 10342901 /* savedCredentials */)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWS_DATA_MEMEBER:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;

              case 2:
                if (fieldId == 10734122 /* sharedPath */)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWS_DATA_MEMEBER:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;

              case 9:
                if (fieldId == 10742169 /* mountPathId */)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ATTRIBUTE:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWS_DATA_MEMEBER:
                        return new IMWSDataMember();
                        default:
                        return null;
                    }
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level data contract, Serializable or XmlRoot attribute on request;
        /// any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_SharedBackupLocation") { Namespace="", IsNullable=false };
                default:
                return null;
            }
        }
    }
}
