/*
 * Defines a response message that holds a list of UnRestorableDatabase entries and a GenericResp
 * element, each with a FieldSpecified flag raised by its property setter. The numeric-id interface
 * follows the other messages: getNameToFieldId gives the id, and the remaining methods dispatch on
 * its last digit and then its exact value. databases is the one field whose Fdef marks it with
 * true in the fourth argument. getElementInstance returns a new UnRestorableDatabase for it.
 * getFieldValue replaces either field with an empty instance when it is null and then reports
 * false.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
namespace AppDataContract {
  [SerializableAttribute()]
  [XmlRoot("App_SqlGetUnRestorableDatabasesResp", Namespace = "", IsNullable = false)]
  [DataContractAttribute()]
  public class SqlGetUnRestorableDatabasesResp : CSMessageBase  {

    public bool databasesFieldSpecified = false;

    public bool genericErrorFieldSpecified = false;

    /// <summary>
    /// No initializer, so this is null until a list is assigned.
    /// </summary>
    private System.Collections.Generic.List<UnRestorableDatabase> databasesField;

    private GenericResp genericErrorField;

    /// <summary>
    /// XmlElement on a List writes each entry as its own databases element, with no wrapper
    /// element. The flag is raised only when a list reference is assigned, not when items are added
    /// to the list returned by the getter.
    /// </summary>
    [XmlElementAttribute("databases", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.UnRestorableDatabase")]
    [DataMemberAttribute()]
    public System.Collections.Generic.List<UnRestorableDatabase> databases {
      get {
        return this.databasesField;
      }
      set {
        this.databasesField = value;
        databasesFieldSpecified = true;
      }
    }
    public bool isdatabasesSet {
      get { return databasesFieldSpecified; }
      set { }
    }

    [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute()]
    public GenericResp genericError {
      get {
        return this.genericErrorField;
      }
      set {
        this.genericErrorField = value;
        genericErrorFieldSpecified = true;
      }
    }
    public bool isgenericErrorSet {
      get { return genericErrorFieldSpecified; }
      set { }
    }
    #region Serialization support

public override XmlManagedMsg.Cdef getClassDef() {
    return new XmlManagedMsg.Cdef("SqlGetUnRestorableDatabasesResp", "AppDataContract", 514732662);
}

/// <summary>
/// 7937624 % 10 = 4 selects databases, and 15230577 % 10 = 7 selects genericError. For a null field
/// the caller gets a new empty instance and false. That instance is not stored, so filling it
/// leaves the message unchanged.
/// </summary>
public override bool getFieldValue(int fieldId, ref object fieldValue) {
    switch(fieldId % 10) {
    case 4: 
        
        if( fieldId == 7937624 ) {

            if(this.databases == null) {
                fieldValue = new System.Collections.Generic.List<UnRestorableDatabase>();
                return false;
            }
            fieldValue = this.databases;
            return databasesFieldSpecified;

        }

        
        return false;
    case 7: 
        
        if( fieldId == 15230577 ) {

            if(this.genericError == null) {
                fieldValue = new GenericResp();
                return false;
            }
            fieldValue = this.genericError;
            return genericErrorFieldSpecified;

        }

        
        return false;
    
    }
    return false;
}

/// <summary>
/// The casts need exactly a List&lt;UnRestorableDatabase&gt; or a GenericResp, and any other type
/// throws InvalidCastException. Null passes the cast and still raises the flag. Unknown ids are
/// ignored.
/// </summary>
public override void setFieldValue(int fieldId, object fieldValue) {
    switch(fieldId % 10) {
    case 4: 
        
        if( fieldId == 7937624 ){
            this.databases = (System.Collections.Generic.List<UnRestorableDatabase>)fieldValue;
        }
        

        
        break;
    case 7: 
        
        if( fieldId == 15230577 ){
            this.genericError = (GenericResp)fieldValue;
        }
        

        
        break;
    }
}

/// <summary>
/// Only the databases id returns an object, a new UnRestorableDatabase on each call. Every other id
/// returns null.
/// </summary>
public override object getElementInstance(int fieldId) {
    switch(fieldId % 10) {
    case 4: 
        
        if( fieldId == 7937624 ) {
            return new UnRestorableDatabase();
        }
 
        

        break;
    }
    return null;
}


/// <summary>
/// Exact, case-sensitive match. Any other name, null included, returns 0.
/// </summary>
public override int getNameToFieldId(System.String fieldName) {
    switch(fieldName) {
    case "databases": return 7937624;
    case "genericError": return 15230577;
    }
    return 0;
}

/// <summary>
/// Both fields are typed Element. Only databases is built with true as the fourth argument, which
/// matches its position in getAllFields.
/// </summary>
public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
    case 4: 
        
        if( fieldId == 7937624 ) {
            return new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.  Element, 7937624, true, false);
        }
 
        

        break;
    case 7: 
        
        if( fieldId == 15230577 ) {
            return new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.  Element, 15230577, false, false);
        }
 
        

        break;
    
    }
    return null; 
}

public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
    System.Collections.Generic.List<XmlManagedMsg.Fdef> res = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
   
    res.Add(new XmlManagedMsg.Fdef("databases", XmlManagedMsg.PrimitiveType.  Element, 7937624, true, false));
    res.Add(new XmlManagedMsg.Fdef("genericError", XmlManagedMsg.PrimitiveType.  Element, 15230577, false, false));
    
    return res;
}

/// <summary>
/// databases answers XmlElement, named databases, as well as List and IMWSDataMember. genericError
/// answers XmlElement and IMWSDataMember. Any other combination returns null.
/// </summary>
public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
    switch(fieldId % 10) {
    case 4: 
       
        if( fieldId == 7937624 ) {
            switch(attributeName) {
            
            case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute("databases") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            
            case XmlManagedMsg.AttributeEnum.List:
                return new XmlManagedMsg.ListAttribute("AppMsg.UnRestorableDatabase");
            
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        break;
    case 7: 
       
        if( fieldId == 15230577 ) {
            switch(attributeName) {
            
            case XmlManagedMsg.AttributeEnum.XmlElement:
                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
            
            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                return new XmlManagedMsg.IMWSDataMember();
            }
            return null;
        }
        break;
    }
    return null;
}

/// <summary>
/// Returns the class-level attributes, with an XmlRoot matching the declaration. No StoredProcedure
/// case exists, so that value returns null.
/// </summary>
public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
    switch(attributeName) {
    case XmlManagedMsg.AttributeEnum.IMWSDataContract:
        return new XmlManagedMsg.IMWSDataContract();
    case XmlManagedMsg.AttributeEnum.Serializable:
        return new System.SerializableAttribute();
    case XmlManagedMsg.AttributeEnum.XmlRoot:
        return new System.Xml.Serialization.XmlRootAttribute("App_SqlGetUnRestorableDatabasesResp") { Namespace = "", IsNullable = false };
    
    }
    return null;
}

#endregion

  
  }

}
