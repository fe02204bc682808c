/*
 * Holds a request message made of two string XML attributes, an IdName mediaAgent element and a
 * list of SharedBackupLocation elements. It exposes them both as typed properties and through the
 * integer-keyed field interface of CSMessageBase. Every property setter also raises a public
 * Specified flag, so a value that was assigned, even to null, can be told from one never touched.
 * The generic methods pick a field by using fieldId % 10 as the switch case and then comparing the
 * full id. getNameToFieldId supplies those ids from names, and getFieldDef, getAllFields and the
 * attribute methods describe the same four fields as metadata that mirrors the declarations on the
 * properties.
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
    [XmlRoot(Namespace="", IsNullable=false, ElementName="TorlaTia_AssocMAWithStoragePoolReq")]
    public class AssocMAWithStoragePoolReq:CSMessageBase
    {
        
        /// <summary>
        /// Backing fields; each is paired with a Specified flag declared further down, and only the
        /// matching property setter raises that flag.
        /// </summary>
        private string accessTypeField;        
        private IdName mediaAgentField;        
        private string actionField;

        [XmlElement("sharedBackupLocations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.SharedBackupLocation")]
     [DataMember]
        public List<SharedBackupLocation> sharedBackupLocations
        {
            get
            {
                return this.sharedBackupLocationsField;
            }
            // Assigning marks the list as present, even if the value is null or an empty list.
            // Items added to the list later leave the flag as it is.
            set
            {
                this.sharedBackupLocationsField = value;
                sharedBackupLocationsFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the flag only; the setter is empty, so assigning this property changes nothing,
        /// and clearing presence means writing sharedBackupLocationsFieldSpecified directly.
        /// </summary>
        public bool issharedBackupLocationsSet
        {
            get { return this.sharedBackupLocationsFieldSpecified; }
            set { }
        }        
        
        private List<SharedBackupLocation> sharedBackupLocationsField;


        [XmlAttribute()]
        [DataMember]
        public string accessType
        {
            get
            {
                return this.accessTypeField;
            }
            set
            {
                this.accessTypeField = value;
                accessTypeFieldSpecified = true;
            }
        }
        public bool isaccessTypeSet
        {
            get { return this.accessTypeFieldSpecified; }
            set { }
        }        

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName mediaAgent
        {
            get
            {
                return this.mediaAgentField;
            }
            // Setting null still marks mediaAgent as present, yet getFieldValue reports it absent
            // because it checks for null before reading the flag.
            set
            {
                this.mediaAgentField = value;
                mediaAgentFieldSpecified = true;
            }
        }
        public bool ismediaAgentSet
        {
            get { return this.mediaAgentFieldSpecified; }
            set { }
        }        

        [XmlAttribute()]
        [DataMember]
        public string action
        {
            get
            {
                return this.actionField;
            }
            set
            {
                this.actionField = value;
                actionFieldSpecified = true;
            }
        }
        public bool isactionSet
        {
            get { return this.actionFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Presence flags start false and are raised only by the setters above; because they are
        /// public fields, writing them directly changes what the is...Set properties and
        /// getFieldValue report without touching the values.
        /// </summary>
        public bool accessTypeFieldSpecified = false;

        public bool mediaAgentFieldSpecified = false;

        public bool actionFieldSpecified = false;

        public bool sharedBackupLocationsFieldSpecified = false;        

        /// <summary>
        /// Builds a new class descriptor on every call from the class name, the namespace and a
        /// fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AssocMAWithStoragePoolReq","PrireVio",2026973814);
        }

        /// <summary>
        /// Copies one field into fieldValue and returns its presence flag. The last decimal digit
        /// selects the case and the full id must then match: 15623870 % 10 = 0 reads accessType,
        /// while an id such as 10 also reaches case 0, fails the comparison and returns false. An
        /// unknown id leaves fieldValue as it was passed in.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 0:
                if (fieldId == 15623870 /* accessType */)
                      {
                          fieldValue = this.accessType;
                          return this.accessTypeFieldSpecified;
                      }
                        return false;

              case 1:
                if (fieldId == 15937921 /* mediaAgent */)
                      {
                          // A null element comes back as a new empty IdName so callers always get
                          // an object, but false marks it absent, and the new instance is not
                          // stored in the field.
                          if (this.mediaAgent == null)
                          {
                              fieldValue = new IdName();
                              return false;
                          }        
                          fieldValue = this.mediaAgent;
                          return this.mediaAgentFieldSpecified;
                      }
                        return false;

              case 2:
                if (fieldId == 3112502 /* action */)
                      {
                          fieldValue = this.action;
                          return this.actionFieldSpecified;
                      }
                        return false;

              case 5:
                if (fieldId == 4092055 /* sharedBackupLocations */)
                      {
                          // Same pattern for the list: a new empty list comes back with false, and
                          // the field itself stays null.
                          if (this.sharedBackupLocations == null)
                          {
                              fieldValue = new List<SharedBackupLocation>();
                              return false;
                          }        
                          fieldValue = this.sharedBackupLocations;
                          return this.sharedBackupLocationsFieldSpecified;
                      }
                        return false;
            }
            
            return false;
        }

        /// <summary>
        /// Stores through the property, so the Specified flag is raised too, even for null. An id
        /// whose last digit matches but whose full value differs falls through to break and changes
        /// nothing, and a value of the wrong type makes the cast throw InvalidCastException.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
              case 0:
                if (fieldId == 15623870 /* accessType */)
                this.accessType = (String)fieldValue;
                break;

              case 1:
                if (fieldId == 15937921 /* mediaAgent */)
                this.mediaAgent = (IdName)fieldValue;
                break;

              case 2:
                if (fieldId == 3112502 /* action */)
                this.action = (String)fieldValue;
                break;

              case 5:
                if (fieldId == 4092055 /* sharedBackupLocations */)
                this.sharedBackupLocations = (List<SharedBackupLocation>)fieldValue;
                break;
            }
        }

        /// <summary>
        /// Creates one blank item for a list field so it can be filled before it is added. Only
        /// sharedBackupLocations (4092055, last digit 5) yields an instance; every other id returns
        /// null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
              case 5:
                if (fieldId == 4092055 /* sharedBackupLocations */)
                    return new SharedBackupLocation();
                return null;
            }
            
            return null;
        }

        /// <summary>
        /// Case-sensitive lookup from property name to id; any other name, a differently cased one
        /// or null returns 0, which no field here uses.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
              case "accessType":
            return 15623870; /* accessType */ 

              case "mediaAgent":
            return 15937921; /* mediaAgent */ 

              case "action":
            return 3112502; /* action */ 

              case "sharedBackupLocations":
            return 4092055; /* sharedBackupLocations */ 
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor for one field, or null for an unknown id. The fourth argument
        /// is true only for sharedBackupLocations, the one List-typed field.
        /// </summary>
        public override Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
              case 0:
                if (fieldId == 15623870 /* accessType */)
                return new Fdef("accessType", PrimitiveType.C_PRIMITIVE_STRING, 15623870, false, false);
                else return null;



              case 1:
                if (fieldId == 15937921 /* mediaAgent */)
                return new Fdef("mediaAgent", PrimitiveType.A_PRIMITIVE_ELEMENT, 15937921, false, false);
                else return null;



              case 2:
                if (fieldId == 3112502 /* action */)
                return new Fdef("action", PrimitiveType.C_PRIMITIVE_STRING, 3112502, false, false);
                else return null;



              case 5:
                if (fieldId == 4092055 /* sharedBackupLocations */)
                return new Fdef("sharedBackupLocations", PrimitiveType.A_PRIMITIVE_ELEMENT, 4092055, true, false);
                else return null;
            }
            return null;
        }

        /// <summary>
        /// Lists all four descriptors alphabetically by name, not in the order of the switch cases
        /// elsewhere, as a new list on each call.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fList = new List<Fdef>();
            fList.Add(new Fdef("accessType", PrimitiveType.C_PRIMITIVE_STRING, 15623870, false, false));
            fList.Add(new Fdef("action", PrimitiveType.C_PRIMITIVE_STRING, 3112502, false, false));
            fList.Add(new Fdef("mediaAgent", PrimitiveType.A_PRIMITIVE_ELEMENT, 15937921, false, false));
            fList.Add(new Fdef("sharedBackupLocations", PrimitiveType.A_PRIMITIVE_ELEMENT, 4092055, true, false));
            return fList;
        }

        /// <summary>
        /// Rebuilds the attribute of the requested kind for one field. A kind the field does not
        /// carry yields null: asking accessType for XML_ELEMENT returns null because it is declared
        /// as an XML attribute. An unknown id breaks out of the switch and also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
              case 0:
                if (fieldId == 15623870 /* accessType */)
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

              case 1:
                if (fieldId == 15937921 /* mediaAgent */)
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
                if (fieldId == 3112502 /* action */)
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

              case 5:
                if (fieldId == 4092055 /* sharedBackupLocations */)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XML_ELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.LIST:
                        return new ListAttribute("TorlaTiaMsg.SharedBackupLocation");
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
        /// Rebuilds a class-level attribute on request: the data contract marker, Serializable, or
        /// an XmlRoot with an empty namespace and a non-nullable root. Any other kind yields null.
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
                return new System.Xml.Serialization.XmlRootAttribute("TorlaTia_AssocMAWithStoragePoolReq") { Namespace="", IsNullable=false };
                default:
                return null;
            }
        }
    }
}
