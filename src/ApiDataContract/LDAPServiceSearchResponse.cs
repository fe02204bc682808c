/*
 * Implements a response message carrying a list of LDAP service entries under the name spnList.
 * The list is available through the spnList property and through the CSMessageBase overrides keyed
 * by field ID 12427759. Assigning the property sets spnListFieldSpecified, which getFieldValue
 * returns to tell an assigned list from a missing one. getElementInstance creates LDAPServiceInfo
 * items so generic code can assemble the list before storing it through setFieldValue.
 */
using XmlManagedMsg;

namespace ApiDataContract {

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_LDAPServiceSearchResponse", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class LDAPServiceSearchResponse : CSMessageBase {

    private System.Collections.Generic.List<LDAPServiceInfo> spnListField;

    /// <summary>
    /// Public and false until the spnList setter runs or a caller writes it directly.
    /// </summary>
    public bool spnListFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute("spnList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [ListAttribute("ApiDataContract.LDAPServiceInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<LDAPServiceInfo> spnList {
        get {
            return this.spnListField;
        }
        set {
            this.spnListField = value;
            // Set on any assignment, null included, so it records "assigned", not "non-null".
            this.spnListFieldSpecified = true;
        }
    }

    public bool isspnListSet
    {
        get
        {
            return this.spnListFieldSpecified;
        }
        // Ignores its value; only spnList or spnListFieldSpecified move the flag.
        set
        {
            // This is a placeholder, nothing
            // needs to be set here
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("LDAPServiceSearchResponse", "ApiDataContract", 1994277559);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
        // Marked as a list field. getFieldDef and getNameToFieldId must keep the same ID.
        retVal.Add(new Fdef("spnList",PrimitiveType.MANAGED, 12427759,true,false));
       return retVal;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       // The bucket is the last decimal digit; for example, 12427759 % 10 = 9.
       int index = fieldId%10;
       switch (index) {
          case 9:
             switch (fieldId) { 
                case 12427759:
                   if ((this.spnList==null))
                   {
                      // An empty list that is not stored on the message is returned with false.
                      // Additions to it do not reach the message.
                      fieldValue = new System.Collections.Generic.List<LDAPServiceInfo>();
                      return false;
                   } else {
                      fieldValue = this.spnList;
                      // The caller gets the live list, not a copy.
                      return this.spnListFieldSpecified;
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
         case 9:
            switch (fieldId) {
			   case 12427759:
			      // Anything but a List of LDAPServiceInfo throws on the cast. Null is accepted
			      // and marks the field specified. Other IDs are silently skipped.
			      this.spnList = (System.Collections.Generic.List<LDAPServiceInfo>)fieldValue; break;
            }
		    break;
          }
    }

    public override object getElementInstance(int fieldId) 
    {
       int index = fieldId%10;

       switch (index) {
          case 9:
             switch (fieldId) { 
                case 12427759:
                   // A new element is built on each call for the caller to populate.
                   return new LDAPServiceInfo();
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
       case "spnList": 
          return 12427759; 
       default:
          // Only the exact, case-sensitive "spnList" maps to the ID; everything else gives 0.
          return 0; 
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
       int index = fieldId%10;
       switch (index) { 
          case 9:
             switch (fieldId) { 
                case 12427759:
                      return new Fdef("spnList", PrimitiveType.MANAGED, 12427759, true, false);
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
          case 9:
             switch (fieldId) {
                case 12427759:
                // Builds the requested attribute on demand. Kinds not declared on the property
                // return null.
                switch (attributeName) {
                   case AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute("spnList") {
                         Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                      };
                   case AttributeEnum.ListAttribute:
                      return new ListAttribute("ApiMsg.LDAPServiceInfo");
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
        // Returns the class declaration's attributes only. No stored procedure is reported.
        switch (attributeName) {         
           case AttributeEnum.IMWSDataContractAttribute:
              return new XmlManagedMsg.IMWSDataContract();  
           case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute(){
                 ElementName="Api_LDAPServiceSearchResponse",
                 Namespace="",
                 IsNullable=false,
              };  
           default: 
              return null;
        }
    }
}

}
