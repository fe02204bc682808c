/*
 * Wraps a list of SQLAvailabilityDatabase entries as one message, written as repeated
 * availabilityDatabasesList elements; it is the type of the agDbs part of SQLAGWithReplicasAndDbs.
 * Its single field has id 10894715, whose last digit 5 selects the only case in each dispatch
 * switch. Assigning the list raises a Specified flag, which getFieldValue reports, or it
 * substitutes an empty list. getElementInstance supplies blank entries so the list can be built
 * item by item.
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
/// Description: List of SQLAvailabilityDatabase.
/// </summary>
/// <hier>CS_MSG/App Messages</hier>
[Serializable]
[XmlRootAttribute("App_SQLAvailabilityDatabases", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class SQLAvailabilityDatabases : CSMessageBase {

    /// <summary>
    /// Null until assigned. The list object is held by reference, so later changes the assigner
    /// makes to it show up here.
    /// </summary>
    private List<SQLAvailabilityDatabase> availabilityDatabasesListField;

    /// <remarks/>
    [XmlElement("availabilityDatabasesList", Form = XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.SQLAvailabilityDatabase")]
    [DataMemberAttribute()]
    public List<SQLAvailabilityDatabase> availabilityDatabasesList {
        get {
            return this.availabilityDatabasesListField;
        }
        set {
            this.availabilityDatabasesListField = value;
            // Raised even for a null or an empty list.
            this.availabilityDatabasesListFieldSpecified = true;
        }
    }
      
    /// <devdoc>
    /// A field used for get/set operations.
    /// </devdoc>
    public bool isavailabilityDatabasesListSet {
        get {
            return this.availabilityDatabasesListFieldSpecified;
        }
        set {
        }
    }
    public override Cdef getClassDef() {
        return new Cdef("SQLAvailabilityDatabases" , "AppDataContract" , 503678511  );
    }
    /// <summary>
    /// Returns the stored list and its flag, or a new empty list and false when nothing is stored.
    /// Unmatched ids return false and leave fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId,ref object fieldValue) {
        switch ( fieldId % 10 ) 
        {  
            case 5:
            {
                if ( fieldId == 10894715  )
                {  
                    if ( availabilityDatabasesList == null ) {
                        fieldValue = new List<AppDataContract.SQLAvailabilityDatabase>();
                        return false; 
                    }
                    fieldValue = availabilityDatabasesList;
                    return availabilityDatabasesListFieldSpecified;
                } 
                break;
            }
            default :
                break;
         }
        return false;
    }

    /// <summary>
    /// Goes through the property so the flag is raised. A value that is not a
    /// List&lt;SQLAvailabilityDatabase&gt; throws InvalidCastException, and null is stored.
    /// </summary>
    public override void setFieldValue(int fieldId,object fieldValue) {
        switch ( fieldId % 10 ) 
        {  
            case 5:
            {
                if ( fieldId == 10894715  )
                {  
                    availabilityDatabasesList = (List<AppDataContract.SQLAvailabilityDatabase>) fieldValue;
                } 
                break;
            }
            default :
                break;
         }
    } 

    /// <summary>
    /// Creates one blank SQLAvailabilityDatabase for the list id, an instance of the element type
    /// rather than of the list. Any other id, such as 10894705, which also ends in 5, fails the
    /// exact check and gives null.
    /// </summary>
    public override object getElementInstance(int fieldId) { 
        switch(fieldId % 10) 
        { 
            case 5:
            {
                if ( fieldId == 10894715  )
                {  
                         return new AppDataContract.SQLAvailabilityDatabase();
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
            case "availabilityDatabasesList" : {
                return 10894715; }
            default : {
                return 0; }
         }
    }
    /// <summary>
    /// Passes true as the fourth argument, like the other list-typed fields in this document.
    /// </summary>
    public override Fdef getFieldDef(int fieldId) {
        switch ( fieldId % 10 ) 
        {  
            case 5:
            {
                if ( fieldId == 10894715  )
                {  
                    return new Fdef("availabilityDatabasesList", XmlManagedMsg.PrimitiveType.ClassType, 10894715, true,false);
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
        fields.Add(new Fdef("availabilityDatabasesList", XmlManagedMsg.PrimitiveType.ClassType, 10894715, true,false));
        return fields;
    }  
    /// <summary>
    /// For List, returns a ListAttribute naming an element type. The XmlElementAttribute carries
    /// the element name explicitly.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
        switch ( fieldId % 10 ) 
        {  
            case 5:
            {
                if ( fieldId == 10894715  )
                {
                    switch ( attributeName ) {
                        case AttributeEnum.XmlElementAttribute : {
                            return new XmlElementAttribute("availabilityDatabasesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                        case AttributeEnum.List : {
                            return new XmlManagedMsg.ListAttribute("AppMsg.SQLAvailabilityDatabase"); }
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
    /// Class attributes, with element name App_SQLAvailabilityDatabases.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName) {
       switch ( attributeName ) {
        case AttributeEnum.IMWSDataContract : {
            return new IMWSDataContract(); }
        case AttributeEnum.SerializableAttribute : {
            return new SerializableAttribute(); }
        case AttributeEnum.XmlRootAttribute : {
            return new XmlRootAttribute() { ElementName = "App_SQLAvailabilityDatabases", Namespace = "", IsNullable = false }; }
        default : {
            break; }
            }
         return null;
    }

    /// <devdoc>
    /// A field used for get/set operations.
    /// </devdoc>
    public bool availabilityDatabasesListFieldSpecified = false;

}
}
