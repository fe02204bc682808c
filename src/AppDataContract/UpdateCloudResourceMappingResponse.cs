/*
 * Carries the outcome of a cloud resource mapping update as a single GenericResp in error. The
 * property setter raises errorFieldSpecified, and the CSMessageBase overrides expose this one
 * field under id 12898824, reached through its last digit 4 and then the exact id.
 */
namespace AppDataContract
{
    using System;
    using XmlManagedMsg;

    [Serializable()]
    [System.Runtime.Serialization.DataContract()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudResourceMappingResponse", Namespace="", IsNullable=false)]
    public class UpdateCloudResourceMappingResponse : CSMessageBase
    {       
        private GenericResp errorField;

        /// <summary>Error code.</summary>
        [System.Runtime.Serialization.DataMember()]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GenericResp error {
            get { return errorField; }
            // Assigning null still marks the field as specified.
            set { errorField = value; errorFieldSpecified = true; }
        }
        
        public bool iserrorSet { 
            get { return this.errorFieldSpecified; }
            set { }
        }
        
        public bool errorFieldSpecified=false;

        public override Cdef getClassDef()
        {
            return new Cdef("UpdateCloudResourceMappingResponse","AppDataContract",515143893);
        }
    
        /// <summary>
        /// Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId%10) {
               case 4:
                  if(fieldId==12898824) {
                    // A null error is handed out as a new GenericResp with false, whatever the
                    // flag says, so callers always get an object but can see that it carries
                    // nothing set.
                    if (error == null) {
                        fieldValue = new GenericResp();
                        return false;
                    }
                     fieldValue = error;
                     return errorFieldSpecified;
                  }
                  return false;
            }
            return false;
        }
    
        /// <summary>
        /// Writes through the property, so the flag is raised. A value that is not a GenericResp
        /// makes the cast throw InvalidCastException, and null is stored as null.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch(fieldId%10) {
               case 4:
                  if(fieldId==12898824) {
                     error = (GenericResp)fieldValue;
                  }
                  break;
            }
        }
    
        /// <summary>
        /// The only field is not a list, so no id has an element to create and every call returns
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId%10) {
            }
            return null;
        }
    
        /// <summary>
        /// Only the exact name error maps to an id; anything else returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
               case "error":
                  return 12898824;
            }
            return 0;
        }

        // Get Field def for corresponding field id.
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10) {
               case 4:
                  if(fieldId==12898824) {
                     // Keep this definition identical to the entry in getAllFields and change both
                     // together.
                     return new Fdef("error",PrimitiveType.List,12898824,false);
                  }
                  break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> msgFields = new System.Collections.Generic.List<Fdef>();
            msgFields.Add(new Fdef("error",PrimitiveType.List,12898824,false));
            return msgFields;
        }

        /// <summary>
        /// Only Xmlelement, which here has no explicit element name, and the data-member attribute
        /// are defined for error; other kinds and ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10) {
               case 4:
                  if(fieldId==12898824) {
                     switch(attributeName) {
                        case AttributeEnum.Xmlelement :
                           return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case AttributeEnum.IMWSDataMemberAttribute :
                           return new IMWSDataMember();
                     }
                  }
                  break;
            }
            return null;
        }
    
    
        /// <summary>
        /// Mirrors the attributes on the class, with the same XmlRoot name and empty namespace; any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName) {
               case AttributeEnum.IMWSDataContractAttribute :
                  return new IMWSDataContract();
               case AttributeEnum.Serializable :
                   return new SerializableAttribute();
               case AttributeEnum.XmlRootAttribute :
                   return new System.Xml.Serialization.XmlRootAttribute("App_UpdateCloudResourceMappingResponse") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
