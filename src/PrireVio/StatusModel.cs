/*
 * Carries a single boolean, status, serialized as an XML attribute of the CVModels_StatusModel
 * root and readable or writable by name or numeric id through the CSMessageBase overrides. The
 * status setter raises statusFieldSpecified, and getFieldValue returns that flag, so callers can
 * tell an explicit false from a value never assigned. The metadata methods describe the one field
 * consistently: the same name, id 13488114 and BOOL type in getFieldDef and getAllFields.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;


namespace PrireVio
{
    //CVModels_StatusModel
    
    
      [System.Serializable()] [XmlRootAttribute("CVModels_StatusModel", Namespace="", IsNullable=false)]
      [global::System.Runtime.Serialization.DataContractAttribute()]
      public class StatusModel:CSMessageBase
      { 
            
            
        


    /// status
    
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool status
        {
            // As an XmlAttribute, the value appears as status="true" or status="false" on the root
            // element rather than as a child element.
            get
            {
                return this.statusField;
            }
            set
            {
                // Every assignment, false included, marks the field as specified.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        private bool statusField;
        public bool statusFieldSpecified= false;
        public bool isstatusSet
        {
            get{return this.statusFieldSpecified;}
            // Writes are ignored; reset the public statusFieldSpecified field to unmark the value.
            set{}
        }
      
      public override XmlManagedMsg.Cdef getClassDef()
      {
            return new XmlManagedMsg.Cdef("StatusModel", "PrireVio", 2018183735);
      }

      public override bool getFieldValue(int fieldId, ref object fieldValue)
      {
            // 13488114 % 10 is 4, so only case 4 is searched; any other id returns false and
            // leaves fieldValue unchanged.
            switch(fieldId % 10)
            {
              case 4:

                         if(fieldId == 13488114)
                         {
                              // A bool has no null case: the stored value, false if never set, is
                              // returned together with the flag that tells the two apart.
                              fieldValue = this.status;
                              return this.statusFieldSpecified;
                         }
                    break;
            }

            return false;
      }

      public override void setFieldValue(int fieldId, object fieldValue)
      {
            switch(fieldId % 10)
            {
              case 4:

                         if(fieldId == 13488114)
                         {
                              // Unboxing needs a boxed bool: null throws NullReferenceException,
                              // and any other boxed type throws InvalidCastException.
                              this.status = (bool)fieldValue;
                              return;
                         }
                    break;
            }
      }

      public override object getElementInstance(int fieldId)
      {
            // With no list fields there is nothing to instantiate, so this always returns null.
            switch(fieldId % 10)
            {
            }

            return null;
      }

      public override int getNameToFieldId(string fieldName)
      {
            switch (fieldName)
            {
                case "status": return 13488114;  
                // Unknown names give 0, which no id-based method here matches.
                default: return 0;

            }
      }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
      {
            switch(fieldId % 10)
            {
              case 4:

                         if(fieldId == 13488114)
                         {
                              return new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.BOOL, 13488114, false, false);
                         }
                    break;
            }

            return null;
      }

      public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
      {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();

             allFields.Add(new XmlManagedMsg.Fdef("status", XmlManagedMsg.PrimitiveType.BOOL, 13488114, false, false));   
                  return allFields;
      }

      public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
      {
            switch(fieldId % 10)
            {
              case 4:

                         if(fieldId == 13488114)
                         {
                              switch(attributeName)
                              {
                                    // Asked for XMLElement or Aggregation, this field gives null,
                                    // because it is an attribute and not a list.
                                    case XmlManagedMsg.AttributeEnum.XMLAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                   case XmlManagedMsg.AttributeEnum.MSG :
                                                return new XmlManagedMsg.IMWSDataMember();
                                    default: return null;
                              }
                         }
                    break;
            }

            return null;
      }

      public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
      {
            switch(attributeName)
            {
                  // These must agree with the attributes on the class declaration, including the
                  // CVModels_StatusModel root name.
                  case XmlManagedMsg.AttributeEnum.MSGContract :
                              return new XmlManagedMsg.IMWSDataContract();

                  case XmlManagedMsg.AttributeEnum.Constructable :
                              return new System.SerializableAttribute();

                  case XmlManagedMsg.AttributeEnum.XMLRoot :
                              return new XmlRootAttribute("CVModels_StatusModel") { Namespace = "", IsNullable = false };
            }
            return null;
      }
}

}
