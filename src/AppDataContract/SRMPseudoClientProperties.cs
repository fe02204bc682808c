/*
 * Carries one optional ClientEntity, proxyClient, as an unqualified child element of
 * App_SRMPseudoClientProperties, and exposes it through the id-keyed overrides of CSMessageBase.
 * Its id 4562905 ends in 5, so each lookup switches to case 5 before testing the exact id. Setting
 * the property, even to null, marks it specified, and getFieldValue reports that flag.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using CommonDataContract;
using CvEntitiesDataContract;


namespace AppDataContract
{
[Serializable, XmlRoot("App_SRMPseudoClientProperties", Namespace = "", IsNullable = false), DataContract]
public class SRMPseudoClientProperties : CSMessageBase
{
    /// <summary>
    /// False until proxyClient is assigned; public, so it can be written directly too.
    /// </summary>
    public bool proxyClientFieldSpecified = false;

    // property members
    private ClientEntity proxyClientField;
    
    [XmlElement(Form = XmlSchemaForm.Unqualified), DataMember]
    public ClientEntity proxyClient
    {
        get
        {
            return this.proxyClientField;
        }
        set
        {
            this.proxyClientField = value;
            this.proxyClientFieldSpecified = true;
        }
    }
    /// <summary>
    /// Reports the flag; assignments to it are discarded.
    /// </summary>
    public Boolean isproxyClientSet
    {
        get
        {
            return this.proxyClientFieldSpecified;
        }
        set
        {
        }
    }

    // method members
    public override Cdef getClassDef()
    {
        // Class name, namespace and a fixed numeric id, new on each call.
        return new Cdef("SRMPseudoClientProperties",
                            "AppDataContract", 518841514);
    }

    /// <summary>
    /// For 4562905 returns proxyClient and its flag; when proxyClient is null, a new ClientEntity
    /// that is not stored goes out and the result is false. Other ids return false and leave
    /// fieldValue untouched.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        int index = fieldId % 10;
        switch (index)
        {
        
            case 5:
                {
                    // proxyClient
                    if (fieldId == 4562905)
                    {
                        if (this.proxyClient == null)
                        {
                            fieldValue = new ClientEntity();
                            return false;
                        }
                            // The stored object itself is returned, so a caller's edits to it
                            // change proxyClient.
                            fieldValue = this.proxyClient;
                        return this.proxyClientFieldSpecified;
                    }
                }
                break;
        }
        return false;
    }

    /// <summary>
    /// Casts and stores through the setter, so null is kept and still sets the flag; a value of
    /// another type throws InvalidCastException; other ids are ignored.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int index = fieldId % 10;
        switch (index)
        {
        
            case 5:
                {
                    // proxyClient
                    if (fieldId == 4562905)
                    {
                        this.proxyClient = (ClientEntity)fieldValue;
                    }
                }
                break;
        }
    }

    /// <summary>
    /// proxyClient is a single object, not a list, so every id gives null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
        int index = fieldId % 10;
        switch (index)
        {
        
        }
        return(null);
    }

    /// <summary>
    /// Exact, case-sensitive match; other names give 0.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        
            case "proxyClient":
                {
                    return 4562905;
                }
        }
        return 0;
    }

    /// <summary>
    /// New PRIM_NONE descriptor for 4562905, null for any other id.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int index = fieldId % 10;
        switch (index)
        {
        
            case 5:
                {
                    // proxyClient
                    if (fieldId == 4562905)
                    {
                        return new Fdef("proxyClient",
                                            PrimitiveType.PRIM_NONE,
                                            4562905, false, false);
                    }
                }
                break;
        }
        return(null);
    }

    /// <summary>
    /// Builds a new one-item list matching what getFieldDef returns.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fdefs;
        fdefs = new List<Fdef>();
        fdefs.Add(new Fdef("proxyClient",
                                        PrimitiveType.PRIM_NONE,
                                        4562905, false, false));
        return fdefs;
    }

    /// <summary>
    /// Recreates the unqualified XmlElement and IMWSDataMember attributes for proxyClient; other
    /// kinds and ids give null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int index = fieldId % 10;
        switch (index)
        {
            case 5:
            {
                 // proxyClient
                if (fieldId == 4562905)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLELEMENT:
                        {
                            return (new XmlElementAttribute() {  Form = XmlSchemaForm.Unqualified});
                        } // case AttributeEnum.XMLELEMENT:
                    
                        case AttributeEnum.IMWSDATAMEMBER:
                        {
                            return (new IMWSDataMember());
                        } // case AttributeEnum.IMWSDATAMEMBER:
                    
                        default:
                            {
                                return (null);
                            }
                    }
                }
            } // end of field
            break;
        }
        return (null);
    }

    /// <summary>
    /// Class-level attributes by kind, XmlRoot mirroring the class's own; other kinds give null.
    /// </summary>
    public override Attribute getClassAttribute(AttributeEnum attributeName)
    {
        switch (attributeName)
        {
            case AttributeEnum.IMWSDATACONTRACT:
            {
                return (new IMWSDataContract());
            } // case AttributeEnum.IMWSDATACONTRACT:
        
            case AttributeEnum.SERIALIZABLE:
            {
                return (new SerializableAttribute());
            } // case AttributeEnum.SERIALIZABLE:
        
            case AttributeEnum.XMLROOT:
            {
                return (new XmlRootAttribute("App_SRMPseudoClientProperties") {  Namespace = "", IsNullable = false});
            } // case AttributeEnum.XMLROOT:
        
            default:
                {
                    return (null);
                }
        }
    }
 }
}
