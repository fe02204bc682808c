/*
 * Describes one credential entry with eight properties. The six scalar properties (two enums,
 * three strings and an int) serialize as XML attributes, and two IdName objects serialize as child
 * elements. Each property setter also sets a matching public "FieldSpecified" flag, so the code
 * can tell an assigned value from a default one. The integer-keyed methods inherited from
 * CSMessageBase let generic code read, write and describe every property by id. getNameToFieldId
 * supplies the ids. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute split the ids
 * first by their last digit and then by exact match, and the property setters maintain the flags
 * that getFieldValue reports.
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

[System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialSummary", Namespace="", IsNullable=false)]
[System.Serializable()]
[System.Runtime.Serialization.DataContractAttribute()]
public class CredentialSummary : CSMessageBase {
    
    /// <summary>
    /// The backing fields start at their type defaults: null for the strings and IdName objects, 0
    /// for id and for the two enums. The flags are what separate these defaults from real values.
    /// </summary>
    private CloudVendorType vendorTypeField;
    
    private CredentialAccountType accountTypeField;
    
    private string nameField;
    
    private IdName commcellField;

    private string descriptionField;
    
    private IdName companyField;
    
    private int idField;

    private string authTypeField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CloudVendorType vendorType {
        get {
            return this.vendorTypeField;
        }
        // Every property setter in this class follows this pattern: it stores the value, then
        // marks the matching flag true, including when the value is null or a default.
        set {
            this.vendorTypeField = value;
	    this.vendorTypeFieldSpecified = true;
        }
    }

    /// <summary>
    /// Reading this property mirrors vendorTypeFieldSpecified. Assigning to it leaves the flag
    /// unchanged, so the flag can only be cleared through the public field.
    /// </summary>
    public bool isvendorTypeSet {
       get { return this.vendorTypeFieldSpecified; }
	    set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public CredentialAccountType accountType {
        get {
            return this.accountTypeField;
        }
        set {
            this.accountTypeField = value;
	    this.accountTypeFieldSpecified = true;
        }
    }

    public bool isaccountTypeSet {
       get { return this.accountTypeFieldSpecified; }
	    set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
	    this.nameFieldSpecified = true;
        }
    }

    public bool isnameSet {
       get { return this.nameFieldSpecified; }
	    set {}
    }
    
    /// <summary>
    /// commcell is a nested IdName, so it is written as a child element without a namespace prefix
    /// rather than as an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName commcell {
        get {
            return this.commcellField;
        }
        set {
            this.commcellField = value;
	    this.commcellFieldSpecified = true;
        }
    }

    public bool iscommcellSet {
       get { return this.commcellFieldSpecified; }
	    set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string description { 
        get {
            return this.descriptionField;
        }
        set {
            this.descriptionField = value;
	    this.descriptionFieldSpecified = true;
        }
    }

    public bool isdescriptionSet {
       get { return this.descriptionFieldSpecified; }
	    set {}
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName company {
        get {
            return this.companyField;
        }
        set {
            this.companyField = value;
	    this.companyFieldSpecified = true;
        }
    }

    public bool iscompanySet {
       get { return this.companyFieldSpecified; }
	    set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public int id {
        get {
            return this.idField;
        }
        set {
            this.idField = value;
	    this.idFieldSpecified = true;
        }
    }

    public bool isidSet {
       get { return this.idFieldSpecified; }
	    set {}
    }
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string authType {
        get {
            return this.authTypeField;
        }
        set {
            this.authTypeField = value;
	    this.authTypeFieldSpecified = true;
        }
    }

    public bool isauthTypeSet {
       get { return this.authTypeFieldSpecified; }
	    set {}
    }


    /// <summary>
    /// These flags are public, carry no DataMember attribute and so are not part of the data
    /// contract. They start false, and setting one back to false makes getFieldValue report that
    /// property as unset.
    /// </summary>
    public bool vendorTypeFieldSpecified = false;
    public bool accountTypeFieldSpecified = false;
    public bool nameFieldSpecified = false;
    public bool commcellFieldSpecified = false;
    public bool descriptionFieldSpecified = false;
    public bool companyFieldSpecified = false;
    public bool idFieldSpecified = false;
    public bool authTypeFieldSpecified = false;

        public override Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, the namespace name and a fixed
            // number.
            return new Cdef( "CredentialSummary", "PrireVio", 2026952495);
        }

        public override bool getFieldValue( int fieldId, ref object fieldValue)
        {
            // The last digit groups the ids. 1495662 lands in case 2, 3355 in case 5, and 6472866,
            // 3507196 and 6212866 in case 6. 10530567, 3373707 and 10959997 land in case 7. An id
            // that matches no case, such as the 0 returned for an unknown name, returns false and
            // leaves fieldValue untouched.
            switch(fieldId % 10){
case 2: 
 switch(fieldId){
 case 1495662:

            // A missing commcell is replaced by a new empty IdName with false, so the caller never
            // receives null for this field.
            if( this.commcell == null){
             fieldValue = new IdName();
             return false;
            }
            fieldValue = this.commcell;
            return this.commcellFieldSpecified;


     default: 
        return false;
      }
 break; 
case 5: 
 switch(fieldId){
 case 3355:

            // The int is boxed into fieldValue. When id was never assigned this gives 0 with
            // false.
            fieldValue = this.id;
            return this.idFieldSpecified;


     default: 
        return false;
      }
 break; 
case 6: 
 switch(fieldId){
 case 6472866:

            // Case 6 holds three ids. The inner switch picks one, and each branch returns that
            // property's own flag.
            fieldValue = this.vendorType;
            return this.vendorTypeFieldSpecified;
case 3507196:

            // A string property may hand back null with true if null was assigned explicitly;
            // unlike the IdName fields, no replacement is made.
            fieldValue = this.description;
            return this.descriptionFieldSpecified;
case 6212866:

            fieldValue = this.authType;
            return this.authTypeFieldSpecified;


     default: 
        return false;
      }
 break; 
case 7: 
 switch(fieldId){
 case 10530567:

            fieldValue = this.accountType;
            return this.accountTypeFieldSpecified;
case 3373707:

            fieldValue = this.name;
            return this.nameFieldSpecified;
case 10959997:

            // The same rule as for commcell applies: null becomes a fresh IdName and the result is
            // false.
            if( this.company == null){
             fieldValue = new IdName();
             return false;
            }
            fieldValue = this.company;
            return this.companyFieldSpecified;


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
            // Values are cast and assigned through the property setters, so every successful write
            // also sets the matching flag. The last-digit grouping matches getFieldValue, and an
            // unknown id does nothing.
            switch(fieldId % 10){
case 2: 
 switch(fieldId){
 case 1495662:

                this.commcell = (IdName) fieldValue;
            break;

 default:
     break;
 }
 break;
case 5: 
 switch(fieldId){
 case 3355:

                // Unboxing requires a boxed Int32. A boxed long or another type throws
                // InvalidCastException, and null throws NullReferenceException.
                this.id = (System.Int32) fieldValue;
            break;

 default:
     break;
 }
 break;
case 6: 
 switch(fieldId){
 case 6472866:

                // A value that is not a boxed CloudVendorType fails this cast; for a null value
                // the cast itself throws.
                this.vendorType = (CloudVendorType) fieldValue;
            break;
 case 3507196:

                this.description = (System.String) fieldValue;
            break;
 case 6212866:

                this.authType = (System.String) fieldValue;
            break;

 default:
     break;
 }
 break;
case 7: 
 switch(fieldId){
 case 10530567:

                this.accountType = (CredentialAccountType) fieldValue;
            break;
 case 3373707:

                this.name = (System.String) fieldValue;
            break;
 case 10959997:

                this.company = (IdName) fieldValue;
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
        /// There is no case for any id, so every call returns null.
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

            // Each wire name is the property name as written. The returned id is the key the other
            // field methods expect, and an unknown name gives 0.
            switch( fieldName){
                case "vendorType":
                  return 6472866;
                 case "accountType":
                  return 10530567;
                 case "name":
                  return 3373707;
                 case "commcell":
                  return 1495662;
                 case "description":
                  return 3507196;
                 case "company":
                  return 10959997;
                 case "id":
                  return 3355;
                 case "authType":
                  return 6212866;

                default:
                   return 0;
            }//end of switch
        } 

        //Setting Fdef - property 
        public override Fdef getFieldDef(int fieldId)
        {
            // This uses the same grouping as getFieldValue and builds a new Fdef per call. An
            // unknown id returns null.
            switch(fieldId % 10){
case 2: 
 switch(fieldId){
 case 1495662:

                    return new Fdef( "commcell", PrimitiveType.CLASS, 1495662, false, false);
     default: 
        return null;
      }
 break; 
case 5: 
 switch(fieldId){
 case 3355:

                    return new Fdef( "id", PrimitiveType.INT, 3355, false, false);
     default: 
        return null;
      }
 break; 
case 6: 
 switch(fieldId){
 case 6472866:

                    // Only the two enum fields, vendorType and accountType, pass true as the last
                    // Fdef argument.
                    return new Fdef( "vendorType", PrimitiveType.ENUM, 6472866, false, true);
 case 3507196:

                    return new Fdef( "description", PrimitiveType.STRING, 3507196, false, false);
 case 6212866:

                    return new Fdef( "authType", PrimitiveType.STRING, 6212866, false, false);
     default: 
        return null;
      }
 break; 
case 7: 
 switch(fieldId){
 case 10530567:

                    return new Fdef( "accountType", PrimitiveType.ENUM, 10530567, false, true);
 case 3373707:

                    return new Fdef( "name", PrimitiveType.STRING, 3373707, false, false);
 case 10959997:

                    return new Fdef( "company", PrimitiveType.CLASS, 10959997, false, false);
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
            // A new list is built on each call. The scalar fields come first and the two IdName
            // fields last, which is not the declaration order, so do not index this list by
            // position assuming field order.
            List<Fdef> lstFields = new List<Fdef>();
            lstFields.Add( new Fdef( "vendorType", PrimitiveType.ENUM, 6472866, false, true));
            lstFields.Add( new Fdef( "accountType", PrimitiveType.ENUM, 10530567, false, true));
            lstFields.Add( new Fdef( "name", PrimitiveType.STRING, 3373707, false, false));
            lstFields.Add( new Fdef( "description", PrimitiveType.STRING, 3507196, false, false));
            lstFields.Add( new Fdef( "id", PrimitiveType.INT, 3355, false, false));
            lstFields.Add( new Fdef( "authType", PrimitiveType.STRING, 6212866, false, false));
            lstFields.Add( new Fdef( "commcell", PrimitiveType.CLASS, 1495662, false, false));
            lstFields.Add( new Fdef( "company", PrimitiveType.CLASS, 10959997, false, false));
            return lstFields;
        } //end of getAllFields

        //get Attribute 
        public override System.Attribute getFieldAttribute(int fieldId,
                                AttributeEnum attributeName)
        {
           //Validating fieldId and attributeName 
           switch(fieldId % 10){
// Attribute requests follow the property declarations. The two IdName fields answer XmlElement,
// and the scalar fields answer XmlAttribute. Every known field answers IMWSDataMember, and any
// other combination returns null.
case 2: 
 switch(fieldId){
 case 1495662: 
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
case 5: 
 switch(fieldId){
 case 3355: 
 // For example, asking id (3355) for XmlElement reaches the default branch and returns null.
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
case 6: 
 switch(fieldId){
 case 6472866: 
 switch( attributeName){
                     case AttributeEnum.XmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember :
                         return new IMWSDataMember();
                     default:
                         return null;
 }
 case 3507196: 
 switch( attributeName){
                     case AttributeEnum.XmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember :
                         return new IMWSDataMember();
                     default:
                         return null;
 }
 case 6212866: 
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
case 7: 
 switch(fieldId){
 case 10530567: 
 switch( attributeName){
                     case AttributeEnum.XmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember :
                         return new IMWSDataMember();
                     default:
                         return null;
 }
 case 3373707: 
 switch( attributeName){
                     case AttributeEnum.XmlAttribute :
                         return new System.Xml.Serialization.XmlAttributeAttribute();
                     case AttributeEnum.IMWSDataMember :
                         return new IMWSDataMember();
                     default:
                         return null;
 }
 case 10959997: 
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

                default:
                    return null;
            }  //end of switch(fieldId%10)
        } //end of getFieldAttribute

        public override System.Attribute getClassAttribute( AttributeEnum attributeName)
        {
            // The cases rebuild the class-level attributes with the same root name as the
            // declaration, and any other kind gives null.
            switch( attributeName){
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_CredentialSummary"){Namespace="", IsNullable=false};
            }
            return null;
        }
} //end of CredentialSummary

}
