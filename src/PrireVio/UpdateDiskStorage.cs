/*
 * Carries an update request for a disk storage: a new name, a list of security associations and
 * data encryption settings, each of which is optional. Setters record whether a value was
 * assigned, so only specified parts need to be applied. The CSMessageBase overrides let generic
 * code turn a field name into an id, then read, write, describe or build list items by that id,
 * branching first on the id's last digit and then on the exact id.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;                                                                                                                                       
namespace PrireVio {
using XmlManagedMsg;


    [XmlRootAttribute("CVModels_UpdateDiskStorage", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class UpdateDiskStorage : CSMessageBase {
        
        /// <summary>
        /// Backing fields start as null and are reached by the id-based methods only through the
        /// properties.
        /// </summary>
        private List<UpdateSecurityAssoc> securityField;
        
        private string newNameField;
        
        private Encryption dataEncryptionField;

        /// <summary>
        /// Raised by the setters and never lowered by them; assigning null still counts as
        /// specified.
        /// </summary>
        public bool securityFieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool dataEncryptionFieldSpecified = false;

        /// <summary>
        /// Each security association is written as a sibling element named security, with no
        /// wrapper element.
        /// </summary>
        [XmlElement("security", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.UpdateSecurityAssoc")]
        [DataMemberAttribute()]
        public List<UpdateSecurityAssoc> security {
            get {
                return this.securityField;
            }
            set {
                // Keeps the caller's list reference instead of copying it, then raises the flag.
                this.securityField = value;
                securityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns securityFieldSpecified; the empty setter discards any assignment, and the same
        /// holds for isnewNameSet and isdataEncryptionSet.
        /// </summary>
        public bool issecuritySet {
            get {
                return securityFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// The new name is written as an XML attribute; a null name is returned as-is by
        /// getFieldValue.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return newNameFieldSpecified;
            }
            set {

            }
        }
        
        /// <summary>
        /// Encryption settings are written as an unqualified child element.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Encryption dataEncryption {
            get {
                return this.dataEncryptionField;
            }
            set {
                this.dataEncryptionField = value;
                dataEncryptionFieldSpecified = true;
            }
        }
        
        public bool isdataEncryptionSet {
            get {
                return dataEncryptionFieldSpecified;
            }
            set {

            }
        }
       
        /// <summary>
        /// Returns the class name, its namespace string and a fixed numeric class id, built anew on
        /// each call.
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef("UpdateDiskStorage",
             "PrireVio",
             2014263669); 
        }
        
        
        /// <summary>
        /// Case-sensitive name-to-id lookup; any other name, including different casing, returns 0,
        /// which the id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) 
            {
                case "security":
                    return 9598784;
                case "newName":
                    return 16304203;
                case "dataEncryption":
                    return 1560269;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field by id. For example, 16304203 % 10 is 3, which selects newName. Only
        /// security is marked as a list, and ids ending in any other digit, or negative ids, return
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 3:
                    switch(fieldId)
                    {
                          case 16304203:
                              return new Fdef("newName",
                              PrimitiveType.STRING,
                              16304203, false, false); 
                    }
                    return null;        
                case 4:
                    switch(fieldId)
                    {
                    	  case 9598784:
                              return new Fdef("security",
                              PrimitiveType.OBJECT,
                              9598784, true, false);
                    }
                    return null;        
                case 9:
                    switch(fieldId)
                    {
                    	  case 1560269:
                              return new Fdef("dataEncryption",
                              PrimitiveType.OBJECT,
                              1560269, false, false);
                    }
                    return null;        
                default:
                    return null; 
            }
        }
        

        /// <summary>
        /// Returns a new list of the three field definitions, with the string field first and then
        /// the two object fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
           List<Fdef> ret = new System.Collections.Generic.List<Fdef>();

           ret.Add(new Fdef("newName",
                    PrimitiveType.STRING,
                    16304203, false, false));
           ret.Add(new Fdef("security",
                    PrimitiveType.OBJECT,
                    9598784, true, false));
           ret.Add(new Fdef("dataEncryption",
                    PrimitiveType.OBJECT,
                    1560269, false, false));
          return ret;
        }        
 
        
        /// <summary>
        /// Returns the field's value together with its flag. A null security list or null
        /// encryption object is replaced by a new empty one and reported as false. An unknown id
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 3:
                    switch(fieldId)
                    {
                        case 16304203:
                            fieldValue = newName;
                            return newNameFieldSpecified;
                    }
                    return false;
                case 4:
                    switch(fieldId)
                    {
                         case 9598784:
                            // The substituted empty list is not stored, so security stays null
                            // afterward.
                            if(security == null) {
                                fieldValue = new List<UpdateSecurityAssoc>();
                                return false;
                            }
                            fieldValue = security;
                            return securityFieldSpecified;
                    }
                    return false;
                case 9:
                    switch(fieldId)
                    {
                         case 1560269:
                            if(dataEncryption == null) {
                                fieldValue = new Encryption();
                                return false;
                            }
                            fieldValue = dataEncryption;
                            return dataEncryptionFieldSpecified;
                    }
                    return false;
               default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns by id through the properties, so the flags are raised. The casts throw on a
        /// value of the wrong type, while null passes, is stored and is marked specified. Unknown
        /// ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 3:
                    switch(fieldId)
                    {
                        case 16304203:
                            newName = (string)fieldValue; break;
                     }
                     break;
                case 4:
                    switch(fieldId)
                    {
                         case 9598784:
                            security = (List<UpdateSecurityAssoc>)fieldValue; break;
                     }
                     break;
                case 9:
                    switch(fieldId)
                    {
                         case 1560269:
                            dataEncryption = (Encryption)fieldValue; break;
                     }
                     break;
                default:
                    break;
            }
        } 
        
        /// <summary>
        /// Only the security list has an item type, so only id 9598784 yields a new
        /// UpdateSecurityAssoc; every other id gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
                case 4:
                    switch(fieldId)
                    {
                        case 9598784:
                            return new UpdateSecurityAssoc();
                        default:
                            return null;
                    }
                default:
                    return null; 
            }
        }
    
 
        /// <summary>
        /// Recreates the per-field serializer attributes: XmlAttribute for newName, XmlElement for
        /// the two object fields, ArrayElementSubType only for security, and IMWSDataMember for all
        /// three. Any other combination of field and kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10) {
                case 3:
                    switch(fieldId) { 
                         case 16304203:
                              switch(attributeName) { 
                                      case AttributeEnum.XmlAttribute:
                                           return new System.Xml.Serialization.XmlAttributeAttribute();
                                      case AttributeEnum.IMWSDataMember:
                                           return new IMWSDataMember(); 
                                      default:
                                           return null;
                              }
                    }
                    break;        
                case 4:
                    switch(fieldId) { 
                         case 9598784:
                              switch(attributeName) { 
                                      case AttributeEnum.XmlElement:
                                           return new System.Xml.Serialization.XmlElementAttribute("security") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                      case AttributeEnum.ArrayElementSubType:
                                           // This element type string names the CVModelsMsg
                                           // namespace, while the List attribute on the property
                                           // names PrireVio.
                                           return new XmlManagedMsg.ListAttribute("CVModelsMsg.UpdateSecurityAssoc");
                                      case AttributeEnum.IMWSDataMember:
                                           return new IMWSDataMember(); 
                                      default:
                                           return null;
                              }
                    }
                    break;        
                case 9:
                    switch(fieldId) { 
                         case 1560269:
                              switch(attributeName) { 
                                      case AttributeEnum.XmlElement:
                                           return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                      case AttributeEnum.IMWSDataMember:
                                           return new IMWSDataMember(); 
                                      default:
                                           return null;
                              }
                    }
                    break;
                 default:
                     return null;
            } // switch(fieldId..
            return null;
        }

        /// <summary>
        /// Returns fresh copies of the class-level attributes; IMWSDataContract stands where the
        /// class declaration uses DataContractAttribute, and the XmlRoot matches the declared root
        /// name with an empty namespace.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
             switch (attributeName)
             {
                 case AttributeEnum.IMWSDataContract:
                     return new IMWSDataContract();
                 case AttributeEnum.Serializable:
                     return new System.SerializableAttribute();
                 case AttributeEnum.XmlRoot:
                     return new System.Xml.Serialization.XmlRootAttribute("CVModels_UpdateDiskStorage") {
                         Namespace = "",  IsNullable = false };
                 default:
                     return null;
             }
        }
    }
}
