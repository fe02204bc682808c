/*
 * Implements a request message holding one instance entity. The entity can be reached through the
 * instance property, for XML and data-contract serialization, or through the CSMessageBase
 * overrides, which address it by field ID 1479829. The setter raises instanceFieldSpecified, and
 * getFieldValue returns that flag, so callers can tell an assigned value from an untouched one.
 * The class attributes it reports also carry a stored procedure name.
 */
using XmlManagedMsg;

namespace ApiDataContract {

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_GetDBInstanceVersionsReq", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class GetDBInstanceVersionsReq : CSMessageBase {

    private CvEntitiesDataContract.InstanceEntity instanceField;

    /// <summary>
    /// Stays false until the instance setter runs. Because the field is public, code can also clear
    /// or set it directly, and getFieldValue reports its current value whenever instance is not
    /// null.
    /// </summary>
    public bool instanceFieldSpecified = false;

    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CvEntitiesDataContract.InstanceEntity instance {
        get {
            return this.instanceField;
        }
        set {
            this.instanceField = value;
            // Any assignment marks the field as specified, including an assignment of null.
            this.instanceFieldSpecified = true;
        }
    }

    public bool isinstanceSet
    {
        get
        {
            return this.instanceFieldSpecified;
        }
        // Writes are ignored, so this flag only changes through the instance setter or through
        // instanceFieldSpecified itself.
        set
        {
            // This is a placeholder, nothing
            // needs to be set here
        }
    }

    public override XmlManagedMsg.Cdef getClassDef()
    {
       return new XmlManagedMsg.Cdef("GetDBInstanceVersionsReq", "ApiDataContract", 1985688922);
    }

    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
        System.Collections.Generic.List<Fdef> retVal = new System.Collections.Generic.List<Fdef>();
        // Must match the Fdef built in getFieldDef and the ID in getNameToFieldId; changing one
        // without the others breaks lookups by name or ID.
        retVal.Add(new Fdef("instance",PrimitiveType.MANAGED, 1479829,false,false));
       return retVal;
    }

    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       // The last decimal digit narrows the search before the exact ID check; for example, 1479829
       // % 10 = 9. A negative ID gives a negative remainder and falls to the default branch.
       int index = fieldId%10;
       switch (index) {
          case 9:
             switch (fieldId) { 
                case 1479829:
                   // A null field still hands the caller a fresh empty entity, but the false
                   // return tells it that nothing was set. That entity is not stored on the
                   // message.
                   if ((this.instance==null))
                   {
                      fieldValue = new CvEntitiesDataContract.InstanceEntity();
                      return false;
                   } else {
                      fieldValue = this.instance;
                      return this.instanceFieldSpecified;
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
			   case 1479829:
			      // The cast throws InvalidCastException for a value of any other type. Assigning
			      // through the property also sets the specified flag. An unrecognised ID changes
			      // nothing and raises no error.
			      this.instance = (CvEntitiesDataContract.InstanceEntity)fieldValue; break;
            }
		    break;
          }
    }

    public override object getElementInstance(int fieldId) 
    {
       int index = fieldId%10;

       switch (index) {
          case 9:
             // Both branches return null because this field is a single object, not a list with
             // elements to create.
             return null;
          default: 
             return null;
          }
    }

    public override int getNameToFieldId(string fieldName)
    {
       switch (fieldName) {
       case "instance": 
          return 1479829; 
       default:
          // Unknown names map to 0, which no field uses. Matching is case-sensitive.
          return 0; 
        }
    }

    public override Fdef getFieldDef(int fieldId)
    {
       int index = fieldId%10;
       switch (index) { 
          case 9:
             switch (fieldId) { 
                case 1479829:
                      return new Fdef("instance", PrimitiveType.MANAGED, 1479829, false, false);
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
                case 1479829:
                // Rebuilds, one kind at a time, the attributes declared on the instance property.
                // Any other kind gives null.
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
        switch (attributeName) {         
           case AttributeEnum.IMWSDataContractAttribute:
              return new XmlManagedMsg.IMWSDataContract();  
           case AttributeEnum.SerializableAttribute:
              return new System.SerializableAttribute();
           case AttributeEnum.XmlRootAttribute:
              return new System.Xml.Serialization.XmlRootAttribute(){
                 ElementName="Api_GetDBInstanceVersionsReq",
                 Namespace="",
                 IsNullable=false,
              };  
           // Beyond the attributes on the class declaration, this message also reports a
           // StoredProcedureAttribute carrying the procedure name.
           case AttributeEnum.StoredProcedureAttribute:
              return new XmlManagedMsg.StoredProcedureAttribute() { name="AppGetDBInstanceVersions"};
           default: 
              return null;
        }
    }
}

}
