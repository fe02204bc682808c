/*
 * Carries the column details of a query as two lists: input columns of type XMLSchema and output
 * columns of type QueryOuputColumn. Each list can be read and written by property or by numeric
 * id. Property setters raise matching public Specified flags, and the CSMessageBase overrides
 * switch on the id's last digit before an exact comparison. Both members are lists, so
 * getElementInstance yields a new item for either one, and getFieldValue substitutes an empty list
 * for a null one.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace AppDataContract  {
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("App_QueryColumnDetailsOutput", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute()]
public class QueryColumnDetailsOutput : CSMessageBase  {
    
    /// <summary>
    /// Starts out null rather than empty, which getFieldValue reports as an empty list with false.
    /// </summary>
    private System.Collections.Generic.List<XMLSchema> queryInputColumnsField;
    
    private System.Collections.Generic.List<QueryOuputColumn> queryOutputColumnsField;
    
    /// <summary>
    /// Assigning this property, even to null, marks it as specified through
    /// queryInputColumnsFieldSpecified.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("queryInputColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.XMLSchema")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<XMLSchema> queryInputColumns {
        get {
            return this.queryInputColumnsField;
        }
        set {
            this.queryInputColumnsField = value;
            this.queryInputColumnsFieldSpecified = true;
        }
    }
    
    /// <summary>
    /// The empty setter discards writes; the flag changes only through the main setter or the
    /// public field.
    /// </summary>
    public bool isqueryInputColumnsSet {
        get {
            return this.queryInputColumnsFieldSpecified;
        }
        set {
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("queryOutputColumns", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("AppDataContract.QueryOuputColumn")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public System.Collections.Generic.List<QueryOuputColumn> queryOutputColumns {
        get {
            return this.queryOutputColumnsField;
        }
        set {
            this.queryOutputColumnsField = value;
            this.queryOutputColumnsFieldSpecified = true;
        }
    }
    
    public bool isqueryOutputColumnsSet {
        get {
            return this.queryOutputColumnsFieldSpecified;
        }
        set {
        }
    }

    /// <summary>
    /// Public flags that start false; each is raised by its property's setter.
    /// </summary>
    public bool queryInputColumnsFieldSpecified = false;

    public bool queryOutputColumnsFieldSpecified = false;

    /// <summary>
    /// Builds a new Cdef on each call from the class name, namespace and a fixed numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        return new XmlManagedMsg.Cdef("QueryColumnDetailsOutput", "AppDataContract", 515441765 );
    }

    /// <summary>
    /// 1696155 % 10 is 5 and 10665908 % 10 is 8, so each member has its own case. Any other id,
    /// including 0 from an unknown name, returns false with fieldValue unchanged.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue) {
        switch (fieldId % 10) {
        case 5:
            {
                if (fieldId == 1696155)
                {
                    // The empty list handed out here is new on each call and not kept, so adding
                    // items to it leaves the message unchanged.
                    if (this.queryInputColumns == null)
                    {
                        fieldValue = new System.Collections.Generic.List<XMLSchema>();
                        return false;
                    }
                    fieldValue = this.queryInputColumns;
                    return this.queryInputColumnsFieldSpecified;
                }
            }
            break;
        case 8:
            {
                if (fieldId == 10665908)
                {
                    if (this.queryOutputColumns == null)
                    {
                        fieldValue = new System.Collections.Generic.List<QueryOuputColumn>();
                        return false;
                    }
                    fieldValue = this.queryOutputColumns;
                    return this.queryOutputColumnsFieldSpecified;
                }
            }
            break;
        }
        return false;
    }

    /// <summary>
    /// Assigns through the properties, so a set raises the member's flag even for null; unknown ids
    /// are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10) {
        case 5:
            {
                if (fieldId == 1696155)
                {
                    // A direct cast, so a list of any other element type throws
                    // InvalidCastException.
                    this.queryInputColumns = ((System.Collections.Generic.List<XMLSchema>)(fieldValue));
                }
            }
            break;
        case 8:
            {
                if (fieldId == 10665908)
                {
                    this.queryOutputColumns = ((System.Collections.Generic.List<QueryOuputColumn>)(fieldValue));
                }
            }
            break;
        }
    }

    /// <summary>
    /// Gives a fresh item of the matching element type for either list and null for any other id.
    /// </summary>
    public override object getElementInstance(int fieldId) {
        switch (fieldId % 10) {
        case 5:
            {
                if (fieldId == 1696155)
                {
                    return new AppDataContract.XMLSchema();
                }
            }
            break;
        case 8:
            {
                if (fieldId == 10665908)
                {
                    return new AppDataContract.QueryOuputColumn();
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Case-sensitive; any other name yields 0, which matches no case in the id-based methods.
    /// </summary>
    public override int getNameToFieldId(string fieldName) {
        switch (fieldName) {
        case "queryInputColumns":
            {
                return 1696155;
            }
        case "queryOutputColumns":
            {
                return 10665908;
            }
        }
        return 0;
    }

    /// <summary>
    /// Both definitions pass true as the fourth argument, matching their List-typed members.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
        switch (fieldId % 10) {
        case 5:
            {
                if (fieldId == 1696155)
                {
                    return new XmlManagedMsg.Fdef("queryInputColumns", XmlManagedMsg.PrimitiveType.objlist, 1696155, true, false);
                }
            }
            break;
        case 8:
            {
                if (fieldId == 10665908)
                {
                    return new XmlManagedMsg.Fdef("queryOutputColumns", XmlManagedMsg.PrimitiveType.objlist, 10665908, true, false);
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns a fresh list on each call, with input columns before output columns.
    /// </summary>
    public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> newDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
        newDefs.Add(new XmlManagedMsg.Fdef("queryInputColumns", XmlManagedMsg.PrimitiveType.objlist, 1696155, true, false));
        newDefs.Add(new XmlManagedMsg.Fdef("queryOutputColumns", XmlManagedMsg.PrimitiveType.objlist, 10665908, true, false));
        return newDefs;
    }

    /// <summary>
    /// Each list answers XmlElement, List and IMWSDataMember; any other kind or unknown id returns
    /// null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
        switch (fieldId % 10) {
        case 5:
            {
                if (fieldId == 1696155)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("queryInputColumns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case XmlManagedMsg.AttributeEnum.List:
                        {
                            return new XmlManagedMsg.ListAttribute("AppMsg.XMLSchema");
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
            }
            break;
        case 8:
            {
                if (fieldId == 10665908)
                {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlElement:
                        {
                            return new System.Xml.Serialization.XmlElementAttribute("queryOutputColumns") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        }
                    case XmlManagedMsg.AttributeEnum.List:
                        {
                            return new XmlManagedMsg.ListAttribute("AppMsg.QueryOuputColumn");
                        }
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                }
            }
            break;
        }
        return null;
    }

    /// <summary>
    /// Returns new class-level attribute instances with the root name declared on the class; other
    /// kinds give null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
        switch (attributeName) {
        case XmlManagedMsg.AttributeEnum.IMWSDataContract:
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
        case XmlManagedMsg.AttributeEnum.Serializable:
            {
                return new System.SerializableAttribute();
            }
        case XmlManagedMsg.AttributeEnum.XmlRoot:
            {
                return new System.Xml.Serialization.XmlRootAttribute("App_QueryColumnDetailsOutput") { Namespace = "", IsNullable = false };
            }
        }
        return null;
    }
}

}
