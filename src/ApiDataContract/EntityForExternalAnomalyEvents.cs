/*
 * Pairs a database instance ARN string with a ClientEntity and records, per value, whether it was
 * assigned. Property setters store the value and raise the matching Specified flag, which the
 * is...Set properties report back. The CSMessageBase overrides give name-to-id lookup and id-based
 * get, set, definition and attribute access. Each of them dispatches first on fieldId % 10 and
 * then on the exact id. Neither field is a list, so getElementInstance never builds an element.
 */
namespace ApiDataContract;

using System.Runtime.Serialization;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;


[System.SerializableAttribute()]
[System.Xml.Serialization.XmlRootAttribute("Api_EntityForExternalAnomalyEvents", Namespace="", IsNullable=false)]
[DataContractAttribute()]
public class EntityForExternalAnomalyEvents : CSMessageBase
{
    
    private string dbInstanceARNField;
    
    /// <summary>
    /// Stays null until assigned; the setter accepts null and still marks the field as specified.
    /// </summary>
    private CvEntitiesDataContract.ClientEntity clientField;

    /// <summary>
    /// Public, so these flags can be reset directly without touching the stored values.
    /// </summary>
    public bool dbInstanceARNFieldSpecified = false;
    
    public bool clientFieldSpecified = false;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [DataMemberAttribute]
    public string dbInstanceARN
    {
        get
        {
            return this.dbInstanceARNField;
        }
        set
        {
            this.dbInstanceARNField = value;
            this.dbInstanceARNFieldSpecified = true;
        }
    }


    /// <summary>
    /// The setter has no effect, so assigning this property never changes the flag.
    /// </summary>
    public bool isdbInstanceARNSet
    {
        get
        {
            return this.dbInstanceARNFieldSpecified;
        }
        set
        {
            ;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [DataMemberAttribute]
    public CvEntitiesDataContract.ClientEntity client
    {
        get
        {
            return this.clientField;
        }
        set
        {
            this.clientField = value;
            this.clientFieldSpecified = true;
        }
    }

    public bool isclientSet
    {
        get
        {
            return this.clientFieldSpecified;
        }
        set
        {
            ;
        }
    }

    /// <summary>
    /// Returns a new Cdef on every call, carrying this class's name, namespace and numeric id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef() {
        XmlManagedMsg.Cdef cd = new XmlManagedMsg.Cdef("EntityForExternalAnomalyEvents", "ApiDataContract", 1991455179);
        return cd;
    }

    /// <summary>
    /// For example, 1242059 % 10 is 9, so the client branch runs. A null client comes back as a new
    /// empty ClientEntity with false, so the caller gets an object but is told the field is unset.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 5187114)
                {
                    fieldValue = this.dbInstanceARN;
                    return this.dbInstanceARNFieldSpecified;
                }
                return false;
            case 9:
                if (fieldId == 1242059)
                {
                    if (this.client == null)
                    {
                        fieldValue = new CvEntitiesDataContract.ClientEntity();
                        return false;
                    }
                    fieldValue = this.client;
                    return this.clientFieldSpecified;
                }
                return false;
            default:
                return false;
        }
    }
    
    /// <summary>
    /// Assigns through the properties so the Specified flags follow. Ids that match no branch are
    /// dropped without error, and a value of the wrong type throws InvalidCastException.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 5187114)
                {
                    this.dbInstanceARN = (string)fieldValue;
                }
                break;
            case 9:
                if (fieldId == 1242059)
                {
                    this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                }
                break;
        }
    }
    
    /// <summary>
    /// Only the default branch exists, so every id, including both of this class's fields, yields
    /// null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        switch (fieldId % 10)
        {
            default:
                return null;
        }
    }

    /// <summary>
    /// Exact, case-sensitive match. Unknown names give 0, which falls to the default branch of
    /// every id-based override here.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
            case "dbInstanceARN":
                return 5187114;
            case "client":
                return 1242059;
            default:
                return 0;
        }
    }
    
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 5187114)
                {
                    return new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.STRING, 5187114, false, false);
                }
                return null;
            case 9:
                if (fieldId == 1242059)
                {
                    // client is described as MESSAGE, so generic code handles it as a nested
                    // message rather than a scalar value.
                    return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false);
                }
                return null;
            default:
                return null;
        }
    }

    /// <summary>
    /// Entries follow declaration order and repeat the arguments used in getFieldDef. A field that
    /// is added or changed has to be updated in both places for the two to agree.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() {
        List<XmlManagedMsg.Fdef> lFieldsb = new List<XmlManagedMsg.Fdef>();
        lFieldsb.Add(new XmlManagedMsg.Fdef("dbInstanceARN", XmlManagedMsg.PrimitiveType.STRING, 5187114, false, false));
        lFieldsb.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false));
        return lFieldsb;
    }

    /// <summary>
    /// dbInstanceARN reports XmlAttribute and client reports XmlElement with unqualified form,
    /// matching how each property is decorated; other kinds yield null.
    /// </summary>
    public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
        switch (fieldId % 10)
        {
            case 4:
                if (fieldId == 5187114)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 9:
                if (fieldId == 1242059)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            default:
                return null;
        }
    }
    
    /// <summary>
    /// Returns fresh copies of the class-level attributes; Namespace and IsNullable match the
    /// XmlRoot declared on the class.
    /// </summary>
    public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
        switch(attributeName)
        {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_EntityForExternalAnomalyEvents") { Namespace = "", IsNullable = false };
            default:
                return null;
        }
    }
}
