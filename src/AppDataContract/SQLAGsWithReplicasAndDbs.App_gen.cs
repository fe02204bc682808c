/*
 * Wraps a list of SQLAGWithReplicasAndDbs entries as one message, serialized as repeated
 * agsWithReplicasAndDbsList elements. It uses the same field-id interface as the single-entry
 * type. getNameToFieldId gives 10477066, whose last digit 6 selects the only case in each dispatch
 * switch. getElementInstance supplies a blank entry for that id so list items can be built one at
 * a time. Setting the list raises the Specified flag that getFieldValue reports.
 */
using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;

namespace AppDataContract {
/// <summary>
/// Description: List of SQLAGsWithReplicasAndDbs.
/// </summary>
/// <hier>CS_MSG/App Messages</hier>
[Serializable]
[XmlRootAttribute("App_SQLAGsWithReplicasAndDbs", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class SQLAGsWithReplicasAndDbs : CSMessageBase {

    /// <summary>
    /// Starts null. The list object is held by reference, so whoever assigned it or read it through
    /// the property works on this same list.
    /// </summary>
    private List<SQLAGWithReplicasAndDbs> agsWithReplicasAndDbsListField;

    /// <remarks/>
    [XmlElement("agsWithReplicasAndDbsList", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.SQLAGWithReplicasAndDbs")]
    [DataMemberAttribute()]
    public List<SQLAGWithReplicasAndDbs> agsWithReplicasAndDbsList {
        get {
            return this.agsWithReplicasAndDbsListField;
        }
        set {
            this.agsWithReplicasAndDbsListField = value;
            // Raised even when the list is replaced by null or by an empty list.
            this.agsWithReplicasAndDbsListFieldSpecified = true;
        }
    }
      
    /// <devdoc>
    /// A field used for get/set operations.
    /// </devdoc>
    public bool isagsWithReplicasAndDbsListSet {
        get {
            return this.agsWithReplicasAndDbsListFieldSpecified;
        }
        set {
        }
    }
    public override Cdef getClassDef() {
        return new Cdef("SQLAGsWithReplicasAndDbs" , "AppDataContract" , 504429150  );
    }
    /// <summary>
    /// For the list id, returns the stored list and its flag. With no list, returns a new empty
    /// list and false, so the caller can iterate without a null check. Any other id returns false
    /// and leaves fieldValue as it was.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue) {
        switch ( fieldId % 10 ) 
        {  
            case 6:
            {
                if ( fieldId == 10477066  )
                {  
                    if ( agsWithReplicasAndDbsList == null ) {
                        fieldValue = new List<AppDataContract.SQLAGWithReplicasAndDbs>();
                        return false; 
                    }
                    fieldValue = agsWithReplicasAndDbsList;
                    return agsWithReplicasAndDbsListFieldSpecified;
                } 
                break;
            }
            default :
                break;
         }
        return false;
    }

    /// <summary>
    /// Casts to List&lt;SQLAGWithReplicasAndDbs&gt;, so a list of another element type throws
    /// InvalidCastException. A null value is stored and still raises the flag.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue) {
        switch ( fieldId % 10 ) 
        {  
            case 6:
            {
                if ( fieldId == 10477066  )
                {  
                    agsWithReplicasAndDbsList = (List<AppDataContract.SQLAGWithReplicasAndDbs>) fieldValue;
                } 
                break;
            }
            default :
                break;
         }
    } 

    /// <summary>
    /// Returns a new, empty SQLAGWithReplicasAndDbs for the list id, which is an instance of the
    /// element type, not of the list. Other ids give null.
    /// </summary>
    public override object getElementInstance(int fieldId) { 
        switch(fieldId % 10) 
        { 
            case 6:
            {
                if ( fieldId == 10477066  )
                {  
                         return new AppDataContract.SQLAGWithReplicasAndDbs();
                } 
                break;
            }
            default :
            {  
                break;
            }
         }
        return null; 
     }

    public override int getNameToFieldId(string fieldName) {
        switch ( fieldName ) {
            case "agsWithReplicasAndDbsList" : {
                return 10477066; }
            default : {
                return 0; }
         }
    }
    /// <summary>
    /// The fourth Fdef argument is true here, as for every list-typed field in this document, and
    /// false for the single-value fields.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ( fieldId % 10 ) 
        {  
            case 6:
            {
                if ( fieldId == 10477066  )
                {  
                    return new Fdef("agsWithReplicasAndDbsList", XmlManagedMsg.PrimitiveType.ClassType, 10477066, true,false);
          		} 
                break;
            }
            default :
                break;
         }
        return null;
    }

    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
        fields.Add(new Fdef("agsWithReplicasAndDbsList", XmlManagedMsg.PrimitiveType.ClassType, 10477066, true,false));
        return fields;
    }  
    /// <summary>
    /// For List, returns a ListAttribute carrying an element type name. The other kinds mirror the
    /// property attributes, with the element name passed explicitly.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ( fieldId % 10 ) 
        {  
            case 6:
            {
                if ( fieldId == 10477066  )
                {
                    switch ( attributeName ) {
                        case AttributeEnum.XmlElementAttribute : {
                            return new XmlElementAttribute("agsWithReplicasAndDbsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        case AttributeEnum.List : {
                            return new XmlManagedMsg.ListAttribute("AppMsg.SQLAGWithReplicasAndDbs"); }
                        case AttributeEnum.DataMemberAttribute : {
                            return new IMWSDataMember(); }
                        default : {
                            break; }
                     }

                } 
                break;
            }
            default :
                break;
         }
         return null;

    }  
    /// <summary>
    /// Same three class attributes as the declaration, with root element name
    /// App_SQLAGsWithReplicasAndDbs.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
       switch ( attributeName ) {
        case AttributeEnum.IMWSDataContract : {
            return new IMWSDataContract(); }
        case AttributeEnum.SerializableAttribute : {
            return new SerializableAttribute(); }
        case AttributeEnum.XmlRootAttribute : {
            return new XmlRootAttribute() { ElementName = "App_SQLAGsWithReplicasAndDbs", Namespace = "", IsNullable = false }; }
        default : {
            break; }
            }
         return null;
    }

    /// <devdoc>
    /// A field used for get/set operations.
    /// </devdoc>
    public bool agsWithReplicasAndDbsListFieldSpecified = false;

}
}
