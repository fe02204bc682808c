/*
 * Implements a response message carrying a list of LDAP group entries. The list can be read
 * through the groupList property or through the CSMessageBase overrides keyed by field ID 9946045.
 * Assigning the list sets groupListFieldSpecified, which getFieldValue returns to separate a
 * supplied list from an absent one. getElementInstance hands out new LDAPGroupInfo objects so
 * generic code can build list items before assigning the whole list through setFieldValue.
 */
using XmlManagedMsg;

namespace ApiDataContract {

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_LDAPGroupSearchResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class LDAPGroupSearchResponse : CSMessageBase {

    private System.Collections.Generic.List<LDAPGroupInfo> groupListField;

    /// <summary>
    /// Public and initially false. The groupList setter is the only code here that sets it, but
    /// callers may also write it directly.
    /// </summary>
    public bool groupListFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("groupList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiDataContract.LDAPGroupInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<LDAPGroupInfo> groupList {
        get {
            return this.groupListField;
        }
        set {
            this.groupListField = value;
            // Set even when the assigned list is null or empty.
            this.groupListFieldSpecified = true;
        }
    }

    public bool isgroupListSet
    {
        get
        {
            return this.groupListFieldSpecified;
        }
        // The setter discards its value. The flag only moves through groupList or
        // groupListFieldSpecified.
        set
        {
            // This is a placeholder, nothing
            // needs to be set here
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("LDAPGroupSearchResponse", "ApiDataContract", 1991695169);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
        // The fourth argument is true for this list field, where the single-object messages in
        // this namespace pass false. getFieldDef builds an identical Fdef.
        retVal.Add(new Fdef("groupList",PrimitiveType.MANAGED, 9946045,true,false));
       return retVal;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       // Selects a bucket by last digit before the exact match; for example, 9946045 % 10 = 5.
       int index = fieldId%10;
       switch (index) {
          case 5:
             switch (fieldId) { 
                case 9946045:
                   // The caller gets a new empty list it can enumerate safely, but items added to
                   // it are not kept, because the list is never assigned to the message.
                   if ((this.groupList==null))
                   {
                      fieldValue = new System.Collections.Generic.List<LDAPGroupInfo>();
                      return false;
                   } else {
                      fieldValue = this.groupList;
                      // Returns the stored list itself, so changes the caller makes to it change
                      // this message.
                      return this.groupListFieldSpecified;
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
         case 5:
            switch (fieldId) {
			   case 9946045:
			      // A non-list value throws on the cast, while null is accepted and still marks
			      // the field specified. Unknown IDs are silently ignored.
			      this.groupList = (System.Collections.Generic.List<LDAPGroupInfo>)fieldValue; break;
            }
		    break;
          }
    }

    public override object getElementInstance(int fieldId) 
    {
       int index = fieldId%10;

       switch (index) {
          case 5:
             switch (fieldId) { 
                case 9946045:
                   // A new element is created on each call, so callers must add it to the list
                   // themselves.
                   return new LDAPGroupInfo();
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
       case "groupList": 
          return 9946045; 
       default:
          // Returns 0 for any name but the exact, case-sensitive "groupList".
          return 0; 
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
       int index = fieldId%10;
       switch (index) { 
          case 5:
             switch (fieldId) { 
                case 9946045:
                      return new Fdef("groupList", PrimitiveType.MANAGED, 9946045, true, false);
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
          case 5:
             switch (fieldId) {
                case 9946045:
                // Answers only for XmlElement, List and IMWSDataMember kinds, and builds a new
                // attribute on each call.
                switch (attributeName) {
                   case AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute("groupList") {
                         Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                      };
                   case AttributeEnum.ListAttribute:
                      return new ListAttribute("ApiMsg.LDAPGroupInfo");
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
        // Reports only the contract, serializable and XML-root attributes. This response has no
        // stored procedure entry.
        switch (attributeName) {         
           case AttributeEnum.IMWSDataContractAttribute:
              return new XmlManagedMsg.IMWSDataContract();  
           case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute(){
                 ElementName="Api_LDAPGroupSearchResponse",
                 Namespace="",
                 IsNullable=false,
              };  
           default: 
              return null;
        }
    }
}

}
