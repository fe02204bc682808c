/*
 * Holds a message with two string attributes and exposes them to the XmlManagedMsg base class both
 * as ordinary properties and through integer field ids. Each property setter raises a public flag,
 * and the get method returns that flag, so a caller can tell an unset field from one holding null.
 * Lookups by id first switch on the id's last decimal digit and then compare the full id. The
 * definition and attribute methods describe the same two fields and repeat the attributes declared
 * on the class.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using IdaDataContract;
using XmlManagedMsg;

namespace ValroRen
{
[System.Xml.Serialization.XmlRootAttribute("TMMsg_VMKeyPairInfo", Namespace="", IsNullable=false)]
[Serializable]
[System.Runtime.Serialization.DataContract]
public class VMKeyPairInfo: CSMessageBase
        {
        private string keyNameField;

        
        private string keyIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string keyName
                {
            get {
                return this.keyNameField;
            }
            set {
                this.keyNameField = value;
                // Assigning null still sets the flag to true, so the flag records that the setter
                // ran, not that a value is present.
                this.keyNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assigning this property has no effect; the flag changes only
        /// through the keyName setter or by writing the public field directly.
        /// </summary>
        public bool iskeyNameSet { get { return keyNameFieldSpecified; } set { } } 

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string keyId
                {
            get {
                return this.keyIdField;
            }
            set {
                this.keyIdField = value;
                this.keyIdFieldSpecified = true;
            }
        }
        public bool iskeyIdSet { get { return keyIdFieldSpecified; } set { } } 

/// <summary>
/// Both flags start false on a new instance, and because they are public, code outside the setters
/// can raise or clear them.
/// </summary>
public bool keyNameFieldSpecified  = false;

public bool keyIdFieldSpecified  = false;

public override XmlManagedMsg.Cdef getClassDef() {
return new XmlManagedMsg.Cdef("VMKeyPairInfo", "ValroRen", 217450224);
}

/// <summary>
/// The last digit picks a case and the full id must then match: 6440330 % 10 is 0 and 1280986 % 10
/// is 6. The returned flag, not the value, says whether the field is set, so fieldValue may come
/// back null alongside false. An id that matches nothing, such as the 0 from getNameToFieldId,
/// leaves fieldValue untouched and returns false.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch (fieldId % 10) {



    case 0: // keyName
       if (fieldId == 6440330) { // ValroRen.VMKeyPairInfo.keyName
           fieldValue = keyName;
           return keyNameFieldSpecified;
       }

       return false;



    case 6: // keyId
       if (fieldId == 1280986) { // ValroRen.VMKeyPairInfo.keyId
           fieldValue = keyId;
           return keyIdFieldSpecified;
       }

       return false;



    }
return false;
}

public override void setFieldValue(int fieldId, object fieldValue) {
    switch (fieldId % 10) {



    case 0: // keyName
       if (fieldId == 6440330) { // ValroRen.VMKeyPairInfo.keyName
          // A non-string value makes the cast throw, and any accepted value, null included, marks
          // the field as set.
          keyName = (System.String) fieldValue;
       }
       break;


    case 6: // keyId
       if (fieldId == 1280986) { // ValroRen.VMKeyPairInfo.keyId
          keyId = (System.String) fieldValue;
       }
       break;



    default:
    break;


    }
}

/// <summary>
/// Neither field is a list, so the switch has no cases and every id yields null.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch (fieldId % 10) {



    }
return null;
}

public override int getNameToFieldId(string fieldName) {
       switch(fieldName) {
       case "keyName": 
          return 6440330;
       case "keyId": 
          return 1280986;

       }
          return 0;
}

public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
       switch(fieldId % 10) {



       case 0: // ValroRen.VMKeyPairInfo.keyName 
           if (fieldId == 6440330) 
           return new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.STRING_VAL, 6440330, false, false);
           break;

            

       case 6: // ValroRen.VMKeyPairInfo.keyId 
           if (fieldId == 1280986) 
           return new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.STRING_VAL, 1280986, false, false);
           break;

      
       }
return null;
}

public override List<XmlManagedMsg.Fdef> getAllFields() {
List<XmlManagedMsg.Fdef> rval = new List<XmlManagedMsg.Fdef>();



       rval.Add(new XmlManagedMsg.Fdef("keyName", XmlManagedMsg.PrimitiveType.STRING_VAL, 6440330, false, false));

       rval.Add(new XmlManagedMsg.Fdef("keyId", XmlManagedMsg.PrimitiveType.STRING_VAL, 1280986, false, false));

return rval;
}


/// <summary>
/// Both fields are XML attributes, so only the xmlAttribute and DataMember kinds produce an object;
/// list, cpp, other kinds and unknown ids yield null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch (fieldId % 10) {



    case 0: // keyName 
       if (fieldId == 6440330) { 
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute(); 

           case XmlManagedMsg.AttributeEnum.list: 
              return null;
            case XmlManagedMsg.AttributeEnum.cpp:
               return null;
           case XmlManagedMsg.AttributeEnum.DataMember:
               return new XmlManagedMsg.IMWSDataMember();           
           }
       }
       break;


    case 6: // keyId 
       if (fieldId == 1280986) { 
           switch (attributeName) {
           case XmlManagedMsg.AttributeEnum.xmlAttribute:
                return new System.Xml.Serialization.XmlAttributeAttribute(); 

           case XmlManagedMsg.AttributeEnum.list: 
              return null;
            case XmlManagedMsg.AttributeEnum.cpp:
               return null;
           case XmlManagedMsg.AttributeEnum.DataMember:
               return new XmlManagedMsg.IMWSDataMember();           
           }
       }
       break;


    }
return null;
}

/// <summary>
/// Returns fresh attribute objects that match the attributes declared on the class, so the XmlRoot
/// values here must be kept in step with that declaration.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
   switch (attributeName) {

   case XmlManagedMsg.AttributeEnum.DataContract:
       return new XmlManagedMsg.IMWSDataContract();

   case XmlManagedMsg.AttributeEnum.serializable:
      return new System.SerializableAttribute() ;
   case XmlManagedMsg.AttributeEnum.XmlRoot:
      return new System.Xml.Serialization.XmlRootAttribute("TMMsg_VMKeyPairInfo") { Namespace = "", IsNullable=false} ;
   }
return null;
}

public VMKeyPairInfo() {


}

}
}
