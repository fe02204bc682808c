/*
 * Implements a request message wrapping a single LDAPSearchInfo. The search info can be reached
 * through the searchInfo property or through the CSMessageBase overrides that use field ID
 * 10627702. Assigning the property sets searchInfoFieldSpecified, and getFieldValue reports that
 * flag, so generic readers can skip an unset value. The name lookup, the field definitions and the
 * attribute lookup must all agree on the same ID.
 */
using XmlManagedMsg;

namespace ApiDataContract {

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_LDAPSearchRequest", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class LDAPSearchRequest : CSMessageBase {

    private LDAPSearchInfo searchInfoField;

    /// <summary>
    /// Starts false. Only the searchInfo setter sets it here, though its public visibility lets
    /// other code change it.
    /// </summary>
    public bool searchInfoFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public LDAPSearchInfo searchInfo {
        get {
            return this.searchInfoField;
        }
        set {
            this.searchInfoField = value;
            // Runs on every assignment, including null, so the flag means "assigned", not
            // "non-null".
            this.searchInfoFieldSpecified = true;
        }
    }

    public bool issearchInfoSet
    {
        get
        {
            return this.searchInfoFieldSpecified;
        }
        // The setter has no effect; the property only mirrors the flag.
        set
        {
            // This is a placeholder, nothing
            // needs to be set here
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("LDAPSearchRequest", "ApiDataContract", 1989671776);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
        // The field is marked as not a list, which matches getElementInstance returning null.
        retVal.Add(new Fdef("searchInfo",PrimitiveType.MANAGED, 10627702,false,false));
       return retVal;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       // For example, 10627702 % 10 = 2. Only that bucket can contain this field's ID.
       int index = fieldId%10;
       switch (index) {
          case 2:
             switch (fieldId) { 
                case 10627702:
                   // When nothing is stored, a fresh LDAPSearchInfo fills the out value so callers
                   // never receive null, and false signals that it is only a placeholder.
                   if ((this.searchInfo==null))
                   {
                      fieldValue = new LDAPSearchInfo();
                      return false;
                   } else {
                      fieldValue = this.searchInfo;
                      return this.searchInfoFieldSpecified;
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
         case 2:
            switch (fieldId) {
			   case 10627702:
			      // A value of the wrong type throws InvalidCastException. IDs other than 10627702
			      // leave the message unchanged.
			      this.searchInfo = (LDAPSearchInfo)fieldValue; break;
            }
		    break;
          }
    }

    public override object getElementInstance(int fieldId) 
    {
       int index = fieldId%10;

       switch (index) {
          case 2:
             // Returns null in every case because a single-object field has no element type to
             // instantiate.
             return null;
          default: 
             return null;
          }
    }

    public override int getNameToFieldId(string fieldName)
    {
       switch (fieldName) {
       case "searchInfo": 
          return 10627702; 
       default:
          // Unrecognised or differently cased names yield 0.
          return 0; 
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
       int index = fieldId%10;
       switch (index) { 
          case 2:
             switch (fieldId) { 
                case 10627702:
                      return new Fdef("searchInfo", PrimitiveType.MANAGED, 10627702, false, false);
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
          case 2:
             switch (fieldId) {
                case 10627702:
                // Mirrors the property's attributes per requested kind and returns null for the
                // rest.
                switch (attributeName) {
                   case AttributeEnum.XmlElementAttribute:
                      return new System.Xml.Serialization.XmlElementAttribute() {
                         Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                      };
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
        // The class-level answers match the declaration's attributes. No stored procedure is
        // reported.
        switch (attributeName) {         
           case AttributeEnum.IMWSDataContractAttribute:
              return new XmlManagedMsg.IMWSDataContract();  
           case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute(){
                 ElementName="Api_LDAPSearchRequest",
                 Namespace="",
                 IsNullable=false,
              };  
           default: 
              return null;
        }
    }
}

}
