/*
 * Holds a SubClientEntity reference plus three strings for added content, removed content and
 * removed database, and exposes them both as serializable properties and through the integer
 * field-id accessors that CSMessageBase declares. Each property setter also raises a matching
 * Specified flag, and the id-keyed getter returns that flag, so a field counts as present once it
 * has been assigned, even to null. Every id-keyed method first narrows by fieldId % 10 and then
 * matches the exact id, with getNameToFieldId supplying those ids from property names. Lists of
 * these objects are carried by MSSQLSubclientAuditForContentModification.
 */
using System;
using XmlManagedMsg;
using CvEntitiesDataContract;



namespace ApiDataContract
{

[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_MSSQLSubclientAndModifiedContent", Namespace = "", IsNullable = false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class MSSQLSubclientAndModifiedContent : CSMessageBase
{
    /// <summary>
    /// Presence flags, one per data field. They start false, and only the property setters (called
    /// directly or through setFieldValue) turn them true. Nothing in this class sets them back to
    /// false.
    /// </summary>
    public bool contentAddedFieldSpecified = false;
    public bool subclientFieldSpecified = false;
    public bool contentRemovedFieldSpecified = false;
    public bool databaseRemovedFieldSpecified = false;

    /// <summary>
    /// Backing stores. Write through the properties rather than to these fields, so that the paired
    /// flag stays in step with each value.
    /// </summary>
    private string contentAddedField;
    private SubClientEntity subclientField;
    private string contentRemovedField;
    private string databaseRemovedField;

    /// <summary>
    /// Serialized as an XML attribute, so it can carry only plain text. contentRemoved and
    /// databaseRemoved use the same form, while subclient is written as an unqualified child
    /// element.
    /// </summary>
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string contentAdded
    {
       get
       { return this.contentAddedField; }
       set 
       {this.contentAddedField = value;
        // Any assignment, null included, marks the field as specified. getFieldValue returns this
        // flag for the field.
        this.contentAddedFieldSpecified = true;}
    }

    public bool iscontentAddedSet
    {
       get { return this.contentAddedFieldSpecified; }
       // Assignments are discarded, so the flag changes only through the contentAdded setter. The
       // other is...Set properties behave the same way.
       set { }
    }

    /// <summary>
    /// A complex type, so it is emitted as a nested element without namespace qualification rather
    /// than as an attribute.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public SubClientEntity subclient
    {
       get
       { return this.subclientField; }
       set 
       {this.subclientField = value;
        this.subclientFieldSpecified = true;}
    }

    public bool issubclientSet
    {
       get { return this.subclientFieldSpecified; }
       set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string contentRemoved
    {
       get
       { return this.contentRemovedField; }
       set 
       {this.contentRemovedField = value;
        this.contentRemovedFieldSpecified = true;}
    }

    public bool iscontentRemovedSet
    {
       get { return this.contentRemovedFieldSpecified; }
       set { }
    }

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string databaseRemoved
    {
       get
       { return this.databaseRemovedField; }
       set 
       {this.databaseRemovedField = value;
        this.databaseRemovedFieldSpecified = true;}
    }

    public bool isdatabaseRemovedSet
    {
       get { return this.databaseRemovedFieldSpecified; }
       set { }
    }


    /// Method to return the ClassDef. 
    public override XmlManagedMsg.Cdef getClassDef()
    {
        // Builds a new Cdef on each call, pairing the class name with its namespace and a fixed
        // integer.
        return new XmlManagedMsg.Cdef("MSSQLSubclientAndModifiedContent",
                         "ApiDataContract", 1983436956);
    }

    /// Method to get value of field based on 
    /// fieldId.
    public override bool getFieldValue(int fieldId, ref Object fieldValue)
    {
       // Dispatch has two levels: the last decimal digit of the id picks a bucket, then the exact
       // id is matched. For example, 4272551 % 10 = 1 selects contentRemoved, and 14483979 % 10 =
       // 9 selects subclient. An id whose digit matches but whose value does not, such as 11,
       // breaks out and returns false. A negative id also returns false, because C# % keeps the
       // sign and no case matches.
       switch (fieldId % 10)
       {
        case 1:
            switch (fieldId)
            {
                /// Get value of basic field 
                /// contentRemoved
                case 4272551:
                    // String fields hand back the stored value as it is, possibly null, and return
                    // the presence flag as the result.
                    fieldValue = this.contentRemoved;
		    return this.contentRemovedFieldSpecified;
            }
            break;
        case 5:
            switch (fieldId)
            {
                /// Get value of basic field 
                /// databaseRemoved
                case 11472485:
                    fieldValue = this.databaseRemoved;
		    return this.databaseRemovedFieldSpecified;
            }
            break;
        case 7:
            switch (fieldId)
            {
                /// Get value of basic field 
                /// contentAdded
                case 15114247:
                    fieldValue = this.contentAdded;
		    return this.contentAddedFieldSpecified;
            }
            break;
        case 9:
            switch (fieldId)
            {
                /// Get value of reference field 
                /// subclient
                case 14483979:
                    // A missing subclient is replaced by a new empty SubClientEntity, so callers
                    // always receive an object. False is returned here even when the flag was
                    // raised by assigning null.
                    if (null == this.subclient)
                    {
                       fieldValue = new SubClientEntity();
                       return false;
                    }
                    else
                    {
                       fieldValue = this.subclient;
                       return this.subclientFieldSpecified;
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
       // Uses the same digit-then-id dispatch as getFieldValue, and unknown ids are silently
       // ignored. Each write goes through the property, so it also raises the presence flag.
       switch (fieldId % 10)
       {
        case 1:
            switch (fieldId)
            {
                /// Set value of basic field 
                /// contentRemoved
                case 4272551:
                    // A non-string value makes the cast throw InvalidCastException. Null passes
                    // the cast and is stored, and it still marks the field as specified.
                    this.contentRemoved = (string)fieldValue;
                    break;
            }
            break;
        case 5:
            switch (fieldId)
            {
                /// Set value of basic field 
                /// databaseRemoved
                case 11472485:
                    this.databaseRemoved = (string)fieldValue;
                    break;
            }
            break;
        case 7:
            switch (fieldId)
            {
                /// Set value of basic field 
                /// contentAdded
                case 15114247:
                    this.contentAdded = (string)fieldValue;
                    break;
            }
            break;
        case 9:
            switch (fieldId)
            {
                /// Set value of reference field 
                /// subclient
                case 14483979:
                    // A value that is not a SubClientEntity throws InvalidCastException. Null is
                    // stored and leaves issubclientSet true.
                    this.subclient = (SubClientEntity)fieldValue;
                    break;
            }
            break;
       }
    }

    /// Method to get a newly created element 
    /// instance based on fieldId.
    public override object getElementInstance(int fieldId)
    {
       // No field of this class is a list, so no element instance is created and every id yields
       // null.
       switch (fieldId % 10)
       {
       }
       return null;
    }

    /// Method to map string name to FieldId. 
    public override int getNameToFieldId(string fieldName)
    {
       // Names are matched case-sensitively against the property names. An unknown name returns 0,
       // which falls in bucket 0, where no id-keyed method here has a case.
       switch (fieldName)
       {
                case "contentAdded":
                    return 15114247;
                case "subclient":
                    return 14483979;
                case "contentRemoved":
                    return 4272551;
                case "databaseRemoved":
                    return 11472485;
	    }
       return 0;
    }




    /// Method to get FdefBase derived object 
    /// by its fieldId.
    public override Fdef getFieldDef(int fieldId)
    {
       // Reports the three strings as TypeWString and subclient as CSMessageBase, creating a new
       // Fdef on each call. Unknown ids return null.
       switch (fieldId % 10)
       {
        case 1:
            switch (fieldId)
            {
                /// Get field def of basic field
                /// contentRemoved
                case 4272551:
                    return new Fdef("contentRemoved", 
                              PrimitiveType.TypeWString, 4272551, false, false);
            }
            break;
        case 5:
            switch (fieldId)
            {
                /// Get field def of basic field
                /// databaseRemoved
                case 11472485:
                    return new Fdef("databaseRemoved", 
                              PrimitiveType.TypeWString, 11472485, false, false);
            }
            break;
        case 7:
            switch (fieldId)
            {
                /// Get field def of basic field
                /// contentAdded
                case 15114247:
                    return new Fdef("contentAdded", 
                              PrimitiveType.TypeWString, 15114247, false, false);
            }
            break;
        case 9:
            switch (fieldId)
            {
                /// Get field def of reference field
                /// subclient
                case 14483979:
                    return new Fdef("subclient", 
                              PrimitiveType.CSMessageBase, 14483979, false, false);
            }
            break;
       }
       return null;
    }

    /// Method to get all fields
    public override System.Collections.Generic.List<Fdef> getAllFields()
    {
	// Lists the three strings first and subclient last, which differs from the order the
	// properties are declared in. Each entry repeats the name, type, id and flags that getFieldDef
	// gives, so the two methods must be edited together.
	System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            	fieldList.Add(new Fdef("contentAdded", 
			      PrimitiveType.TypeWString, 15114247, false, false));
            	fieldList.Add(new Fdef("contentRemoved", 
			      PrimitiveType.TypeWString, 4272551, false, false));
            	fieldList.Add(new Fdef("databaseRemoved", 
			      PrimitiveType.TypeWString, 11472485, false, false));
            	fieldList.Add(new Fdef("subclient", 
			      PrimitiveType.CSMessageBase, 14483979, false, false));
		return fieldList;
    }

    /// Method to get an allowed attribute  
    /// by its fieldId and attribute name.
    public override System.Attribute getFieldAttribute(
				     int fieldId, AttributeEnum attributeName)
    {
       // Mirrors the attributes on the properties. The string fields answer XmlAttributeAttribute
       // and IMWSDataMember, and subclient answers an unqualified XmlElementAttribute and
       // IMWSDataMember. Any other attribute name, or any unknown id, returns null.
       switch (fieldId % 10)
       {
        case 1:
            switch (fieldId)
            {
                /// Get serialized name of basic field
                /// contentRemoved
                case 4272551:
                    switch (attributeName)
                    {
                       case AttributeEnum.attribute_system_xml_serialization_xmlattributeattribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.attribute_icommand_messages_imwsdataattribute:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
            }
            break;
        case 5:
            switch (fieldId)
            {
                /// Get serialized name of basic field
                /// databaseRemoved
                case 11472485:
                    switch (attributeName)
                    {
                       case AttributeEnum.attribute_system_xml_serialization_xmlattributeattribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
                       case AttributeEnum.attribute_icommand_messages_imwsdataattribute:
                          return new XmlManagedMsg.IMWSDataMember();
                       default:
                          return null;
                    }
            }
            break;
        case 7:
            switch (fieldId)
            {
                /// Get serialized name of basic field
                /// contentAdded
                case 15114247:
                    switch (attributeName)
                    {
                       case AttributeEnum.attribute_system_xml_serialization_xmlattributeattribute:
                          return new System.Xml.Serialization.XmlAttributeAttribute();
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
                /// subclient
                case 14483979:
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
       // Recreates the class-level attributes on request. The root name and empty namespace given
       // here must match the XmlRootAttribute on the class declaration.
       switch (attributeName)
       {
           case AttributeEnum.attribute_icommand_messages_imwsdatacontractattribute:
              return new XmlManagedMsg.IMWSDataContract();
           case AttributeEnum.attribute_system_serializableattribute:
              return new System.SerializableAttribute();
           case AttributeEnum.attribute_system_xml_serialization_xmlrootattribute:
              return new System.Xml.Serialization.XmlRootAttribute("Api_MSSQLSubclientAndModifiedContent") 
			           { Namespace = "", IsNullable = false};
       }
       // Reached for every other attribute name, including any stored-procedure attribute, for
       // which this class has no case.
       return null;
    }






}



}//namespace ApiDataContract
