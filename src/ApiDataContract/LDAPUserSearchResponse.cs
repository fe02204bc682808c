/*
 * Implements a response message carrying a list of LDAP user entries. The list can be reached
 * through the userList property or through the CSMessageBase overrides that use field ID 1717001.
 * Assigning the list sets userListFieldSpecified, which getFieldValue reports so generic readers
 * can tell a supplied list from an absent one. getElementInstance creates LDAPUserInfo items for
 * generic code that builds the list and then hands it to setFieldValue.
 */
using XmlManagedMsg;

namespace ApiDataContract {

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_LDAPUserSearchResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class LDAPUserSearchResponse : CSMessageBase {

    private System.Collections.Generic.List<LDAPUserInfo> userListField;

    /// <summary>
    /// Remains false until the userList setter runs or a caller writes this public field.
    /// </summary>
    public bool userListFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("userList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiDataContract.LDAPUserInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<LDAPUserInfo> userList {
        get {
            return this.userListField;
        }
        set {
            this.userListField = value;
            // Also set when null is assigned.
            this.userListFieldSpecified = true;
        }
    }

    public bool isuserListSet
    {
        get
        {
            return this.userListFieldSpecified;
        }
        // The setter has no effect; read-only in practice.
        set
        {
            // This is a placeholder, nothing
            // needs to be set here
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("LDAPUserSearchResponse", "ApiDataContract", 1982972603);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
        // The fourth argument marks a list field. The same definition is rebuilt by getFieldDef,
        // so changes must be made in both places.
        retVal.Add(new Fdef("userList",PrimitiveType.MANAGED, 1717001,true,false));
       return retVal;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       // For example, 1717001 % 10 = 1, so only that bucket is searched.
       int index = fieldId%10;
       switch (index) {
          case 1:
             switch (fieldId) { 
                case 1717001:
                   if ((this.userList==null))
                   {
                      // The caller receives an empty list that is never stored on the message,
                      // along with false, so items added to it are lost.
                      fieldValue = new System.Collections.Generic.List<LDAPUserInfo>();
                      return false;
                   } else {
                      fieldValue = this.userList;
                      // Returns the stored list by reference; changes made by the caller affect
                      // this message.
                      return this.userListFieldSpecified;
                   }
                default:
                   return false; 
                }
          default:
             return false;
          }
    }

    public override void setFieldValue(int fieldId, object fieldValue)
    {
       int index = fieldId%10;
        switch (index) {
         case 1:
            switch (fieldId) {
			   case 1717001:
			      // A value of another type throws on the cast. Null is accepted and sets the
			      // flag. An unknown ID does nothing.
			      this.userList = (System.Collections.Generic.List<LDAPUserInfo>)fieldValue; break;
            }
		    break;
          }
    }

    public override object getElementInstance(int fieldId) 
    {
       int index = fieldId%10;

       switch (index) {
          case 1:
             switch (fieldId) { 
                case 1717001:
                   // Each call returns a new, separate element.
                   return new LDAPUserInfo();
                default: 
                   return null;
                }
          default: 
             return null;
          }
    }

    public override int getNameToFieldId(string fieldName)
    {
       switch (fieldName) {
       case "userList": 
          return 1717001; 
       default:
          // Any other name, including different casing, yields 0.
          return 0; 
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
       int index = fieldId%10;
       switch (index) { 
          case 1:
             switch (fieldId) { 
                case 1717001:
                      return new Fdef("userList", PrimitiveType.MANAGED, 1717001, true, false);
                default: 
                   return null;
                }
          default: 
             return null;
          }
    }

    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
       int index = fieldId%10;
        switch (index) {
          case 1:
             switch (fieldId) {
                case 1717001:
                // Supports XmlElement, List and IMWSDataMember kinds with newly built attributes.
                // Any other kind returns null.
                switch (attributeName) {
                   case AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute("userList") {
                         Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                      };
                   case AttributeEnum.ListAttribute:
                      return new ListAttribute("ApiMsg.LDAPUserInfo");
                   case AttributeEnum.IMWSDataMemberAttribute:
                      return new XmlManagedMsg.IMWSDataMember();  
                   default: 
                      return null;
                   }
            default:
               return null;
            }
         default: 
            return null;
         }
        }

    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
        // Reports only the contract, serializable and XML-root attributes declared on the class.
        switch (attributeName) {         
           case AttributeEnum.IMWSDataContractAttribute:
              return new XmlManagedMsg.IMWSDataContract();  
           case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute(){
                 ElementName="Api_LDAPUserSearchResponse",
                 Namespace="",
                 IsNullable=false,
              };  
           default: 
              return null;
        }
    }
}

}
