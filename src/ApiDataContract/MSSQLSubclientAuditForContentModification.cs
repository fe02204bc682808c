/*
 * Groups an IdName database reference, an InstanceEntity instance and a list of
 * MSSQLSubclientAndModifiedContent entries, and exposes them both as serializable properties and
 * through the id-keyed accessors of CSMessageBase. Setters raise per-field Specified flags that
 * getFieldValue returns, and a null reference field is read back as a new empty object with a
 * false result. Ids are routed by their last digit and then matched exactly. Because the database
 * and instance ids both end in 9, that bucket runs two switches in a row. getElementInstance
 * supplies new list elements for the subclientAndContents id.
 */
using System;
using XmlManagedMsg;
using CvEntitiesDataContract;
using ApiDataContract;



namespace ApiDataContract
{

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_MSSQLSubclientAuditForContentModification", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class MSSQLSubclientAuditForContentModification : CSMessageBase
{
    /// <summary>
    /// Presence flags that start false and are raised only by the property setters; nothing in this
    /// class clears them.
    /// </summary>
    public bool databaseFieldSpecified = false;
    public bool subclientAndContentsFieldSpecified = false;
    public bool instanceFieldSpecified = false;

    private IdName databaseField;
    /// <summary>
    /// Holds the list reference itself. The setter stores the caller's list, not a copy, so later
    /// changes to that list show through this object.
    /// </summary>
    private System.Collections.Generic.List<MSSQLSubclientAndModifiedContent> subclientAndContentsField;
    private InstanceEntity instanceField;

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public IdName database
    {
       get
       { return this.databaseField; }
       set 
       {this.databaseField = value;
        this.databaseFieldSpecified = true;}
    }

    public bool isdatabaseSet
    {
       get { return this.databaseFieldSpecified; }
       set { }
    }

    /// <summary>
    /// Each list item is written as a repeated unqualified subclientAndContents element, with no
    /// wrapping element around the items. The ListAttribute argument names the element type.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("subclientAndContents", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("ApiDataContract.MSSQLSubclientAndModifiedContent")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<MSSQLSubclientAndModifiedContent> subclientAndContents
    {
       get
       { return this.subclientAndContentsField; }
       set 
       {this.subclientAndContentsField = value;
        // Assigning null still raises the flag. getFieldValue then answers with an empty list and
        // false.
        this.subclientAndContentsFieldSpecified = true;}
    }

    public bool issubclientAndContentsSet
    {
       // The setter ignores its value, so the flag tracks only assignments to
       // subclientAndContents.
       get { return this.subclientAndContentsFieldSpecified; }
       set { }
    }

    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public InstanceEntity instance
    {
       get
       { return this.instanceField; }
       set 
       {this.instanceField = value;
        this.instanceFieldSpecified = true;}
    }

    public bool isinstanceSet
    {
       get { return this.instanceFieldSpecified; }
       set { }
    }


    /// Method to return the ClassDef. 
    public override XmlManagedMsg.Cdef getClassDef()
    {
        return new XmlManagedMsg.Cdef("MSSQLSubclientAuditForContentModification",
                         "ApiDataContract", 1984892996);
    }

    /// Method to get value of field based on 
    /// fieldId.
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
       // Example: 5567238 % 10 = 8 leads to subclientAndContents, while 11080059 and 1479829 both
       // give 9 and share the next bucket.
       switch (fieldId % 10)
       {
        case 8:
            switch (fieldId)
            {
                /// Get value of reference field 
                /// subclientAndContents
                case 5567238:
                    // A null list is reported as a new empty list with false, so callers can
                    // enumerate the result without checking for null.
                    if (null == this.subclientAndContents)
                    {
                       fieldValue = new System.Collections.Generic.List<MSSQLSubclientAndModifiedContent>();
                       return false;
                    }
                    else
                    {
                       fieldValue = this.subclientAndContents;
                       return this.subclientAndContentsFieldSpecified;
                    }
            }
            break;
        case 9:
            switch (fieldId)
            {
                /// Get value of reference field 
                /// database
                case 11080059:
                    // A missing database is replaced by a new IdName, and the method returns false
                    // whatever the flag says.
                    if (null == this.database)
                    {
                       fieldValue = new IdName();
                       return false;
                    }
                    else
                    {
                       fieldValue = this.database;
                       return this.databaseFieldSpecified;
                    }
            }
            // Reached when the id ends in 9 but is not 11080059. For 1479829 the first switch
            // matches nothing and control falls through to this one. An id such as 19 matches
            // neither switch, leaves through the break and returns false.
            switch (fieldId)
            {
                /// Get value of reference field 
                /// instance
                case 1479829:
                    if (null == this.instance)
                    {
                       fieldValue = new InstanceEntity();
                       return false;
                    }
                    else
                    {
                       fieldValue = this.instance;
                       return this.instanceFieldSpecified;
                    }
            }
            break;
       }
       return false;
    }

    /// Method to set value of field based on 
    /// fieldId.
    public override void setFieldValue(int fieldId, Object fieldValue)
    {
       switch (fieldId % 10)
       {
        case 8:
            switch (fieldId)
            {
                /// Set value of reference field 
                /// subclientAndContents
                case 5567238:
                    // The cast needs exactly this List type; a list with a different element type
                    // throws InvalidCastException. Null is stored and marks the field as
                    // specified.
                    this.subclientAndContents = (System.Collections.Generic.List<MSSQLSubclientAndModifiedContent>)fieldValue;
                    break;
            }
            break;
        case 9:
            switch (fieldId)
            {
                /// Set value of reference field 
                /// database
                case 11080059:
                    this.database = (IdName)fieldValue;
                    break;
            }
            // Same fall-through as in getFieldValue: an id ending in 9 that is not the database id
            // is tried here as instance.
            switch (fieldId)
            {
                /// Set value of reference field 
                /// instance
                case 1479829:
                    this.instance = (InstanceEntity)fieldValue;
                    break;
            }
            break;
       }
    }

    /// Method to get a newly created element 
    /// instance based on fieldId.
    public override object getElementInstance(int fieldId)
    {
       // For subclientAndContents this returns a fresh element, not the list itself. Every other
       // id, including database and instance, returns null.
       switch (fieldId % 10)
       {
        case 8:
            switch (fieldId)
            {
                /// Allocate an instance for reference field
                /// subclientAndContents 
                case 5567238:
                    return new MSSQLSubclientAndModifiedContent();
            }
            break;
       }
       return null;
    }

    /// Method to map string name to FieldId. 
    public override int getNameToFieldId(string fieldName)
    {
       // Unknown names return 0, which falls in bucket 0, where no id-keyed method in this class
       // has a case.
       switch (fieldName)
       {
                case "database":
                    return 11080059;
                case "subclientAndContents":
                    return 5567238;
                case "instance":
                    return 1479829;
	    }
       return 0;
    }




    /// Method to get FdefBase derived object 
    /// by its fieldId.
    public override Fdef getFieldDef(int fieldId)
    {
       switch (fieldId % 10)
       {
        case 8:
            switch (fieldId)
            {
                /// Get field def of reference field
                /// subclientAndContents
                case 5567238:
                    // The fourth argument is true only for this list field and false for the
                    // scalar references database and instance.
                    return new Fdef("subclientAndContents", 
                               PrimitiveType.CSMessageBase, 5567238, true, false);
            }
            break;
        case 9:
            switch (fieldId)
            {
                /// Get field def of reference field
                /// database
                case 11080059:
                    return new Fdef("database", 
                              PrimitiveType.CSMessageBase, 11080059, false, false);
            }
            switch (fieldId)
            {
                /// Get field def of reference field
                /// instance
                case 1479829:
                    return new Fdef("instance", 
                              PrimitiveType.CSMessageBase, 1479829, false, false);
            }
            break;
       }
       return null;
    }

    /// Method to get all fields
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
	// Entries follow the order the properties are declared in. Each must agree with getFieldDef on
	// name, type, id and flags.
	System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            	fieldList.Add(new Fdef("database", 
			      PrimitiveType.CSMessageBase, 11080059, false, false));
            	fieldList.Add(new Fdef("subclientAndContents", 
			      PrimitiveType.CSMessageBase, 5567238, true, false));
            	fieldList.Add(new Fdef("instance", 
			      PrimitiveType.CSMessageBase, 1479829, false, false));
		return fieldList;
    }

    /// Method to get an allowed attribute  
    /// by its fieldId and attribute name.
    public override System.Attribute getFieldAttribute(
				     int fieldId, AttributeEnum attributeName)
    {
       // The list field also answers the ListAttribute query, while database and instance answer
       // only the unqualified XmlElementAttribute and IMWSDataMember. Any other attribute name or
       // id returns null.
       switch (fieldId % 10)
       {
        case 8:
            switch (fieldId)
            {
                /// Get serialized name of reference field 
                /// subclientAndContents                          
                case 5567238:
                    switch (attributeName)
                    {
                       case AttributeEnum.attribute_system_xml_serialization_xmlelementattribute:
                          return new System.Xml.Serialization.XmlElementAttribute("subclientAndContents") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.attribute_icommand_messages_listattribute:
                          // Answers with a newly built ListAttribute whose string is passed
                          // straight through to the caller.
                          return new XmlManagedMsg.ListAttribute("ApiMsg.MSSQLSubclientAndModifiedContent");
                       case AttributeEnum.attribute_icommand_messages_imwsdataattribute:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
            }
            break;
        case 9:
            switch (fieldId)
            {
                /// Get serialized name of reference field 
                /// database
                case 11080059:
                    switch (attributeName)
                    {
                       case AttributeEnum.attribute_system_xml_serialization_xmlelementattribute:
                          return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.attribute_icommand_messages_imwsdataattribute:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
            }
            // Second switch for bucket 9, reached only when the id is not the database id.
            switch (fieldId)
            {
                /// Get serialized name of reference field 
                /// instance
                case 1479829:
                    switch (attributeName)
                    {
                       case AttributeEnum.attribute_system_xml_serialization_xmlelementattribute:
                          return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                       case AttributeEnum.attribute_icommand_messages_imwsdataattribute:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
            }
            break;
       }
       return null;
    }


    /// Method to get an allowed attribute  
    /// by class name and attribute name.
    public override System.Attribute getClassAttribute(AttributeEnum attributeName)
    {
       // Recreates the class-level attributes on request. The root name and empty namespace here
       // must match the XmlRootAttribute on the class declaration.
       switch (attributeName)
       {
           case AttributeEnum.attribute_icommand_messages_imwsdatacontractattribute:
              return new XmlManagedMsg.IMWSDataContract();
           case AttributeEnum.attribute_system_serializableattribute:
              return new System.SerializableAttribute();
           case AttributeEnum.attribute_system_xml_serialization_xmlrootattribute:
              return new System.Xml.Serialization.XmlRootAttribute("Api_MSSQLSubclientAuditForContentModification") 
			           { Namespace = "", IsNullable = false};
       }
       // Every attribute name without a case above, including any stored-procedure attribute,
       // yields null.
       return null;
    }






}



}//namespace ApiDataContract
