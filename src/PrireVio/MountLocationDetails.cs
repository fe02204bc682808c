/*
 * Describes one mount location with five properties. A nested IdName is written as a child
 * element, and a string type, an int device number, an enabled switch and a string status are
 * written as XML attributes. Each setter records that its value was assigned in a public flag. The
 * integer-keyed overrides of CSMessageBase let generic code reach each property by an id taken
 * from getNameToFieldId. The read, write, definition and attribute methods all group those ids by
 * their last digit before matching the exact value.
 */
using System.Collections.Generic;

using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Xml.Schema;

namespace PrireVio {
   using System;
   using System.Collections.Generic;
   using System.Xml.Serialization;
   using System.Runtime.Serialization;
   using XmlManagedMsg;
    using PrireVio;

[System.Xml.Serialization.XmlRootAttribute("CVModels_MountLocationDetails", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute()]
public class MountLocationDetails : CSMessageBase {
    
    /// <summary>
    /// Until assigned, mountPath and the strings are null, deviceId is 0 and enabled is false; the
    /// flags alone show whether these came from a setter.
    /// </summary>
    private IdName mountPathField;
    
    private string dataServerTypeField;
    
    private int deviceIdField;
    
    private bool enabledField;
    
    private string statusField;
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName mountPath {
        get {
            return this.mountPathField;
        }
        set {
            // As with every property here, the setter records the value and then marks its flag
            // true, even for null or default values.
            this.mountPathField = value;
	    this.mountPathFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reading this mirrors mountPathFieldSpecified. Assigning to it does not alter the flag;
    /// clearing must be done through the public field.
    /// </summary>
    public bool ismountPathSet {
       get { return this.mountPathFieldSpecified; }
	    set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string dataServerType {
        get {
            return this.dataServerTypeField;
        }
        set {
            this.dataServerTypeField = value;
	    this.dataServerTypeFieldSpecified = true;
        }
    }

    public bool isdataServerTypeSet {
       get { return this.dataServerTypeFieldSpecified; }
	    set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int deviceId {
        get {
            return this.deviceIdField;
        }
        set {
            this.deviceIdField = value;
	    this.deviceIdFieldSpecified = true;
        }
    }

    public bool isdeviceIdSet {
       get { return this.deviceIdFieldSpecified; }
	    set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool enabled {
        get {
            return this.enabledField;
        }
        set {
            this.enabledField = value;
	    this.enabledFieldSpecified = true;
        }
    }

    public bool isenabledSet {
       get { return this.enabledFieldSpecified; }
	    set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
	    this.statusFieldSpecified = true;
        }
    }

    public bool isstatusSet {
       get { return this.statusFieldSpecified; }
	    set {}
    }
    

    /// <summary>
    /// These are public fields without DataMember, so they are not part of the data contract.
    /// Setting one back to false makes getFieldValue return false for that property.
    /// </summary>
    public bool mountPathFieldSpecified = false;
    public bool dataServerTypeFieldSpecified = false;
    public bool deviceIdFieldSpecified = false;
    public bool enabledFieldSpecified = false;
    public bool statusFieldSpecified = false;

        public override Cdef getClassDef()
        {
            // A new Cdef is returned each time, built from the class name, the namespace name and
            // a fixed number.
            return new Cdef( "MountLocationDetails", "PrireVio", 2027462548);
        }

        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // Grouping by last digit puts 3956702 in case 2, 13488114 in case 4, 7051367 in case
            // 7, and both 1894929 and 1018689 in case 9. Anything else returns false with
            // fieldValue left as passed in.
            switch(fieldId % 10){
case 2: 
 switch(fieldId){
 case 3956702:

            // A null mountPath is reported as a new empty IdName plus false, so callers need no
            // null check.
            if( this.mountPath == null){
             fieldValue = new IdName();
             return false;
            }
            fieldValue = this.mountPath;
            return this.mountPathFieldSpecified;


     default: 
        return false;
      }
 break; 
case 4: 
 switch(fieldId){
 case 13488114:

            // status is returned even when null, and the result is the flag, so an explicit null
            // assignment reads back with true.
            fieldValue = this.status;
            return this.statusFieldSpecified;


     default: 
        return false;
      }
 break; 
case 7: 
 switch(fieldId){
 case 7051367:

            fieldValue = this.dataServerType;
            return this.dataServerTypeFieldSpecified;


     default: 
        return false;
      }
 break; 
case 9: 
 switch(fieldId){
 case 1894929:

            // Case 9 holds two ids. deviceId gives 0 and enabled gives false when never assigned,
            // each paired with a false result.
            fieldValue = this.deviceId;
            return this.deviceIdFieldSpecified;
case 1018689:

            fieldValue = this.enabled;
            return this.enabledFieldSpecified;


     default: 
        return false;
      }
 break; 
             default:
                return false;
            }  //end of switch(fieldId%10)
        } //end of getField()


        public override void setFieldValue( int fieldId, object fieldValue)
        {
            // Each branch casts and assigns through the property setter, which also sets the flag.
            // An id outside the known five does nothing.
            switch(fieldId % 10){
case 2: 
 switch(fieldId){
 case 3956702:

                this.mountPath = (IdName) fieldValue;
            break;

 default:
     break;
 }
 break;
case 4: 
 switch(fieldId){
 case 13488114:

                this.status = (System.String) fieldValue;
            break;

 default:
     break;
 }
 break;
case 7: 
 switch(fieldId){
 case 7051367:

                this.dataServerType = (System.String) fieldValue;
            break;

 default:
     break;
 }
 break;
case 9: 
 switch(fieldId){
 case 1894929:

                // This needs a boxed Int32: a different boxed numeric type throws
                // InvalidCastException, and null throws NullReferenceException.
                this.deviceId = (System.Int32) fieldValue;
            break;
 case 1018689:

                // Unboxing to Boolean fails the same way for a non-bool or a null value.
                this.enabled = (System.Boolean) fieldValue;
            break;

 default:
     break;
 }
 break;
             default:
                break;
            }  //end of switch(fieldId%10)
        } //end of setFieldValue()


        /// <summary>
        /// No field needs an element instance, so every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
           switch(fieldId%10){

            default:
               return null;
            }  //end of switch(fieldId%10)
        } //end of getElementInstance

        //getting FieldId based on wsdl Name 
        public override int getNameToFieldId(string fieldName)
        {

            // The names match the property names exactly, so the comparison is case-sensitive. A
            // name that is not listed returns 0, which no other method here recognizes.
            switch( fieldName){
                case "mountPath":
                  return 3956702;
                 case "dataServerType":
                  return 7051367;
                 case "deviceId":
                  return 1894929;
                 case "enabled":
                  return 1018689;
                 case "status":
                  return 13488114;

                default:
                   return 0;
            }//end of switch
        } 

        //Setting Fdef - property 
        public override Fdef getFieldDef(int fieldId)
        {
            // This uses the same grouping and ids as getFieldValue, returns a new Fdef for a known
            // id and returns null otherwise.
            switch(fieldId % 10){
case 2: 
 switch(fieldId){
 case 3956702:

                    return new Fdef( "mountPath", PrimitiveType.CLASS, 3956702, false, false);
     default: 
        return null;
      }
 break; 
case 4: 
 switch(fieldId){
 case 13488114:

                    return new Fdef( "status", PrimitiveType.STRING, 13488114, false, false);
     default: 
        return null;
      }
 break; 
case 7: 
 switch(fieldId){
 case 7051367:

                    return new Fdef( "dataServerType", PrimitiveType.STRING, 7051367, false, false);
     default: 
        return null;
      }
 break; 
case 9: 
 switch(fieldId){
 case 1894929:

                    return new Fdef( "deviceId", PrimitiveType.INT, 1894929, false, false);
 case 1018689:

                    return new Fdef( "enabled", PrimitiveType.BOOL, 1018689, false, false);
     default: 
        return null;
      }
 break; 

             default:
                return null;
            }  //end of switch(fieldId%10)
        } //end of getFieldDef()

        //List all the properties defined
        public override List<Fdef> getAllFields()
        {
            // A fresh list is built per call, with the scalar fields first and mountPath last
            // rather than in declaration order.
            List<Fdef> lstFields = new List<Fdef>();
            lstFields.Add( new Fdef( "dataServerType", PrimitiveType.STRING, 7051367, false, false));
            lstFields.Add( new Fdef( "deviceId", PrimitiveType.INT, 1894929, false, false));
            lstFields.Add( new Fdef( "enabled", PrimitiveType.BOOL, 1018689, false, false));
            lstFields.Add( new Fdef( "status", PrimitiveType.STRING, 13488114, false, false));
            lstFields.Add( new Fdef( "mountPath", PrimitiveType.CLASS, 3956702, false, false));
            return lstFields;
        } //end of getAllFields

        //get Attribute 
        public override System.Attribute getFieldAttribute(int fieldId,
                                AttributeEnum attributeName)
        {
           //Validating fieldId and attributeName 
           switch(fieldId % 10){
case 2: 
 switch(fieldId){
 case 3956702: 
 // mountPath, being a nested object, answers only XmlElement and IMWSDataMember; any other kind
 // returns null.
 switch( attributeName){
                     case AttributeEnum.XmlElement :
                         return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                     case AttributeEnum.IMWSDataMember :
                         return new IMWSDataMember();
                     default:
                         return null;
 }
     default: 
        return null;
      }
 break; 
case 4: 
 switch(fieldId){
 case 13488114: 
 switch( attributeName){
                     // The scalar fields answer XmlAttribute instead, so asking one of them for
                     // XmlElement returns null.
                     case AttributeEnum.XmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember :
                         return new IMWSDataMember();
                     default:
                         return null;
 }
     default: 
        return null;
      }
 break; 
case 7: 
 switch(fieldId){
 case 7051367: 
 switch( attributeName){
                     case AttributeEnum.XmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember :
                         return new IMWSDataMember();
                     default:
                         return null;
 }
     default: 
        return null;
      }
 break; 
case 9: 
 switch(fieldId){
 case 1894929: 
 switch( attributeName){
                     case AttributeEnum.XmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember :
                         return new IMWSDataMember();
                     default:
                         return null;
 }
 case 1018689: 
 switch( attributeName){
                     case AttributeEnum.XmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember :
                         return new IMWSDataMember();
                     default:
                         return null;
 }
     default: 
        return null;
      }
 break; 

                default:
                    return null;
            }  //end of switch(fieldId%10)
        } //end of getFieldAttribute

        public override System.Attribute getClassAttribute( AttributeEnum attributeName)
        {
            // The cases rebuild the class-level attributes with root name
            // CVModels_MountLocationDetails, and every other kind returns null.
            switch( attributeName){
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_MountLocationDetails"){Namespace="", IsNullable=false};
            }
            return null;
        }
} //end of MountLocationDetails

}
