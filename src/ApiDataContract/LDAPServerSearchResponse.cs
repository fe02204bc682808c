/*
 * Implements a response message carrying a list of LDAP server entries. The list is exposed both
 * as the servers property and through the CSMessageBase overrides keyed by field ID 4438416. The
 * setter raises serversFieldSpecified, which getFieldValue passes back so an absent list can be
 * told apart from a supplied one. For generic list building, getElementInstance creates
 * LDAPServerInfo items, which the caller fills and collects before assigning the list with
 * setFieldValue.
 */
using XmlManagedMsg;

namespace ApiDataContract {

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_LDAPServerSearchResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class LDAPServerSearchResponse : CSMessageBase {

    private System.Collections.Generic.List<LDAPServerInfo> serversField;

    /// <summary>
    /// Defaults to false. The servers setter sets it, and because it is public, callers can also
    /// reset it.
    /// </summary>
    public bool serversFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("servers", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiDataContract.LDAPServerInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<LDAPServerInfo> servers {
        get {
            return this.serversField;
        }
        set {
            this.serversField = value;
            // Marks the field even when null is assigned.
            this.serversFieldSpecified = true;
        }
    }

    public bool isserversSet
    {
        get
        {
            return this.serversFieldSpecified;
        }
        // Assignments are dropped; the flag changes only through servers or serversFieldSpecified.
        set
        {
            // This is a placeholder, nothing
            // needs to be set here
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("LDAPServerSearchResponse", "ApiDataContract", 1981853299);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
        // Flags this field as a list through the fourth argument. The same Fdef is rebuilt by
        // getFieldDef for this ID.
        retVal.Add(new Fdef("servers",PrimitiveType.MANAGED, 4438416,true,false));
       return retVal;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       // The last digit is checked first; for example, 4438416 % 10 = 6. Negative IDs leave a
       // negative remainder and return false.
       int index = fieldId%10;
       switch (index) {
          case 6:
             switch (fieldId) { 
                case 4438416:
                   if ((this.servers==null))
                   {
                      // Gives back an empty list that is not attached to the message, together
                      // with false, so anything added to it is lost.
                      fieldValue = new System.Collections.Generic.List<LDAPServerInfo>();
                      return false;
                   } else {
                      fieldValue = this.servers;
                      // Hands out the stored list by reference, so edits by the caller show up in
                      // this message.
                      return this.serversFieldSpecified;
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
         case 6:
            switch (fieldId) {
			   case 4438416:
			      // The cast throws for anything other than a List of LDAPServerInfo. Null is
			      // allowed and sets the specified flag. An unknown ID is ignored.
			      this.servers = (System.Collections.Generic.List<LDAPServerInfo>)fieldValue; break;
            }
		    break;
          }
    }

    public override object getElementInstance(int fieldId) 
    {
       int index = fieldId%10;

       switch (index) {
          case 6:
             switch (fieldId) { 
                case 4438416:
                   // Each call builds a new, unattached element.
                   return new LDAPServerInfo();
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
       case "servers": 
          return 4438416; 
       default:
          // Case-sensitive; any other name returns 0.
          return 0; 
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
       int index = fieldId%10;
       switch (index) { 
          case 6:
             switch (fieldId) { 
                case 4438416:
                      return new Fdef("servers", PrimitiveType.MANAGED, 4438416, true, false);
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
          case 6:
             switch (fieldId) {
                case 4438416:
                // Each supported attribute kind gets a newly built attribute. Unsupported kinds
                // return null.
                switch (attributeName) {
                   case AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute("servers") {
                         Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                      };
                   case AttributeEnum.ListAttribute:
                      return new ListAttribute("ApiMsg.LDAPServerInfo");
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
        // Only the declaration's contract, serializable and XML-root attributes are reported.
        switch (attributeName) {         
           case AttributeEnum.IMWSDataContractAttribute:
              return new XmlManagedMsg.IMWSDataContract();  
           case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute(){
                 ElementName="Api_LDAPServerSearchResponse",
                 Namespace="",
                 IsNullable=false,
              };  
           default: 
              return null;
        }
    }
}

}
