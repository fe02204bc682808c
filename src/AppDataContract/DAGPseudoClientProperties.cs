/*
 * Holds seven optional values for one pseudo-client and exposes them two ways: as ordinary
 * properties mapped to XML by their attributes, and through the integer-keyed overrides of
 * CSMessageBase that read, write and describe fields by id. Every property setter also raises a
 * matching Specified flag, so a field counts as present once assigned, even when the value is null
 * or default. Each id-keyed method first switches on fieldId % 10 and then compares the full id,
 * so an id has to sit in the case for its last digit. Adding a field therefore means updating
 * every method with the same id. nameServer and ADCredentialAssocId are XML attributes; the five
 * class-typed fields are unqualified child elements.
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
/// <summary>
/// Serializes as the root element App_DAGPseudoClientProperties with an empty namespace;
/// getClassAttribute below hands back the same root settings.
/// </summary>
[Serializable, XmlRoot("App_DAGPseudoClientProperties", Namespace = "", IsNullable = false), DataContract]
public class DAGPseudoClientProperties : CSMessageBase
{
    /// <summary>
    /// One presence flag per property, false until that property's setter runs. getFieldValue
    /// returns these flags, so a field reads as absent until assigned. They are public fields, so
    /// code can also set or clear them directly without touching the value.
    /// </summary>
    public bool proxyDetailFieldSpecified = false;
    public bool adCredentialsFieldSpecified = false;
    public bool dagSetupFieldSpecified = false;
    public bool nameServerFieldSpecified = false;
    public bool ADCredentialAssocIdFieldSpecified = false;
    public bool dagEWSDetailsFieldSpecified = false;
    public bool ADCredentialFieldSpecified = false;

    // property members
    private ProxyDetail proxyDetailField;
    /// <summary>
    /// Backing fields hold the values; within this class they are read and written only through
    /// their properties, which is where the matching Specified flag gets set.
    /// </summary>
    private UserPassword adCredentialsField;
    private DAGSetup dagSetupField;
    private string nameServerField;
    /// <summary>
    /// Starts at 0 like any int; because ADCredentialAssocIdFieldSpecified also starts false, an
    /// unset id can be told apart from an explicit 0 only through the flag.
    /// </summary>
    private int ADCredentialAssocIdField;
    private DAGEWSDetails dagEWSDetailsField;
    private CredentialEntity ADCredentialField;
    
    /// <summary>
    /// Setting proxyDetail, null included, turns its flag on; nothing in this class turns it back
    /// off except writing the public flag field.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified), DataMember]
    public ProxyDetail proxyDetail
    {
        get
        {
            return this.proxyDetailField;
        }
        set
        {
            this.proxyDetailField = value;
            this.proxyDetailFieldSpecified = true;
        }
    }
    /// <summary>
    /// Read-only view of the presence flag: the setter is empty, so any value assigned here is
    /// discarded and presence does not change.
    /// </summary>
    public Boolean isproxyDetailSet
    {
        get
        {
            return this.proxyDetailFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// adCredentials and ADCredential are separate properties with separate flags and ids; setting
    /// one leaves the other untouched.
    /// </summary>
    [XmlElement(Form = XmlSchemaForm.Unqualified), DataMember]
    public UserPassword adCredentials
    {
        get
        {
            return this.adCredentialsField;
        }
        set
        {
            this.adCredentialsField = value;
            this.adCredentialsFieldSpecified = true;
        }
    }
    public Boolean isadCredentialsSet
    {
        get
        {
            return this.adCredentialsFieldSpecified;
        }
        set
        {
        }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified), DataMember]
    public DAGSetup dagSetup
    {
        get
        {
            return this.dagSetupField;
        }
        set
        {
            this.dagSetupField = value;
            this.dagSetupFieldSpecified = true;
        }
    }
    public Boolean isdagSetupSet
    {
        get
        {
            return this.dagSetupFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Written as an XML attribute rather than a child element; a null string set here still marks
    /// the field as specified.
    /// </summary>
    [XmlAttribute, DataMember]
    public string nameServer
    {
        get
        {
            return this.nameServerField;
        }
        set
        {
            this.nameServerField = value;
            this.nameServerFieldSpecified = true;
        }
    }
    public Boolean isnameServerSet
    {
        get
        {
            return this.nameServerFieldSpecified;
        }
        set
        {
        }
    }

    /// <summary>
    /// Mapped to an XML attribute; getFieldValue returns it boxed, and setFieldValue needs a boxed
    /// int back.
    /// </summary>
    [XmlAttribute, DataMember]
    public int ADCredentialAssocId
    {
        get
        {
            return this.ADCredentialAssocIdField;
        }
        set
        {
            this.ADCredentialAssocIdField = value;
            this.ADCredentialAssocIdFieldSpecified = true;
        }
    }
    public Boolean isADCredentialAssocIdSet
    {
        get
        {
            return this.ADCredentialAssocIdFieldSpecified;
        }
        set
        {
        }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified), DataMember]
    public DAGEWSDetails dagEWSDetails
    {
        get
        {
            return this.dagEWSDetailsField;
        }
        set
        {
            this.dagEWSDetailsField = value;
            this.dagEWSDetailsFieldSpecified = true;
        }
    }
    public Boolean isdagEWSDetailsSet
    {
        get
        {
            return this.dagEWSDetailsFieldSpecified;
        }
        set
        {
        }
    }

    [XmlElement(Form = XmlSchemaForm.Unqualified), DataMember]
    public CredentialEntity ADCredential
    {
        get
        {
            return this.ADCredentialField;
        }
        set
        {
            this.ADCredentialField = value;
            this.ADCredentialFieldSpecified = true;
        }
    }
    public Boolean isADCredentialSet
    {
        get
        {
            return this.ADCredentialFieldSpecified;
        }
        set
        {
        }
    }

    // method members
    public override Cdef getClassDef()
    {
        // Identifies this type to the message framework by class name, namespace name and a fixed
        // numeric id, with a new Cdef built on each call.
        return new Cdef("DAGPseudoClientProperties",
                            "AppDataContract", 517229894);
    }

    /// <summary>
    /// Copies one field, picked by id, into fieldValue and returns whether that field was set. For
    /// a class-typed field that is null it hands back a new empty instance and false, so callers
    /// get a non-null object either way; the string and int fields are returned as stored, even
    /// when unset. An unknown id leaves fieldValue untouched and returns false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
        // The last decimal digit narrows the search before the exact id test: 10043822 % 10 is 2,
        // so it lands in case 2 together with 9393622, while 10273887 and 11328217 both end in 7
        // and share case 7. A negative id gives a negative remainder, matches no case and falls
        // through to false.
        int index = fieldId % 10;
        switch (index)
        {
        
            case 2:
                {
                    // nameServer
                    if (fieldId == 10043822)
                    {
                        // Returns the stored string, possibly null, without the empty-instance
                        // substitution used for the class-typed fields.
                        fieldValue = this.nameServer;
                        return this.nameServerFieldSpecified;
                    }
                    // ADCredentialAssocId
                    if (fieldId == 9393622)
                    {
                        // The int is boxed into fieldValue; when never set it is 0 and the method
                        // returns false.
                        fieldValue = this.ADCredentialAssocId;
                        return this.ADCredentialAssocIdFieldSpecified;
                    }
                }
                break;
        
            case 3:
                {
                    // dagEWSDetails
                    if (fieldId == 10644523)
                    {
                        // A null member, whether never set or set to null, is replaced by a fresh
                        // DAGEWSDetails and reported as unset. The fresh object is not stored, so
                        // each such call returns a different instance.
                        if (this.dagEWSDetails == null)
                        {
                            fieldValue = new DAGEWSDetails();
                            return false;
                        }
                            fieldValue = this.dagEWSDetails;
                        return this.dagEWSDetailsFieldSpecified;
                    }
                }
                break;
        
            case 5:
                {
                    // dagSetup
                    if (fieldId == 11955475)
                    {
                        if (this.dagSetup == null)
                        {
                            fieldValue = new DAGSetup();
                            return false;
                        }
                            fieldValue = this.dagSetup;
                        return this.dagSetupFieldSpecified;
                    }
                }
                break;
        
            case 7:
                {
                    // proxyDetail
                    if (fieldId == 10273887)
                    {
                        if (this.proxyDetail == null)
                        {
                            fieldValue = new ProxyDetail();
                            return false;
                        }
                            fieldValue = this.proxyDetail;
                        return this.proxyDetailFieldSpecified;
                    }
                    // adCredentials
                    if (fieldId == 11328217)
                    {
                        if (this.adCredentials == null)
                        {
                            fieldValue = new UserPassword();
                            return false;
                        }
                            fieldValue = this.adCredentials;
                        return this.adCredentialsFieldSpecified;
                    }
                }
                break;
        
            case 8:
                {
                    // ADCredential
                    if (fieldId == 15744218)
                    {
                        if (this.ADCredential == null)
                        {
                            fieldValue = new CredentialEntity();
                            return false;
                        }
                            fieldValue = this.ADCredential;
                        return this.ADCredentialFieldSpecified;
                    }
                }
                break;
        }
        // Reached for any id not listed above, including 0, which getNameToFieldId returns for
        // unknown names.
        return false;
    }

    /// <summary>
    /// Writes one field by id through its property setter, so the Specified flag is raised as a
    /// side effect. The object is cast to the field's type: a wrong type throws
    /// InvalidCastException. Unknown ids are ignored without error.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
        int index = fieldId % 10;
        switch (index)
        {
        
            case 2:
                {
                    // nameServer
                    if (fieldId == 10043822)
                    {
                        this.nameServer = (string)fieldValue;
                    }
                    // ADCredentialAssocId
                    if (fieldId == 9393622)
                    {
                        // Unboxing needs an int exactly: a null value throws
                        // NullReferenceException and a boxed long or short throws
                        // InvalidCastException.
                        this.ADCredentialAssocId = (int)fieldValue;
                    }
                }
                break;
        
            case 3:
                {
                    // dagEWSDetails
                    if (fieldId == 10644523)
                    {
                        // Casting null succeeds for class types, so passing null here stores null
                        // and sets dagEWSDetailsFieldSpecified; a later getFieldValue still
                        // returns false because of its null check.
                        this.dagEWSDetails = (DAGEWSDetails)fieldValue;
                    }
                }
                break;
        
            case 5:
                {
                    // dagSetup
                    if (fieldId == 11955475)
                    {
                        this.dagSetup = (DAGSetup)fieldValue;
                    }
                }
                break;
        
            case 7:
                {
                    // proxyDetail
                    if (fieldId == 10273887)
                    {
                        this.proxyDetail = (ProxyDetail)fieldValue;
                    }
                    // adCredentials
                    if (fieldId == 11328217)
                    {
                        this.adCredentials = (UserPassword)fieldValue;
                    }
                }
                break;
        
            case 8:
                {
                    // ADCredential
                    if (fieldId == 15744218)
                    {
                        this.ADCredential = (CredentialEntity)fieldValue;
                    }
                }
                break;
        }
    }

    public override object getElementInstance(int fieldId)
    {
        // No field here is a list, so there is no element type to create and every id yields null.
        int index = fieldId % 10;
        switch (index)
        {
        
        }
        return(null);
    }

    /// <summary>
    /// Maps a property name to its numeric id with an exact, case-sensitive string match; any other
    /// name, including null, gives 0, which no field uses.
    /// </summary>
    public override int getNameToFieldId(string fieldName)
    {
        switch (fieldName)
        {
        
            case "proxyDetail":
                {
                    return 10273887;
                }
        
            case "adCredentials":
                {
                    return 11328217;
                }
        
            case "dagSetup":
                {
                    return 11955475;
                }
        
            case "nameServer":
                {
                    return 10043822;
                }
        
            case "ADCredentialAssocId":
                {
                    return 9393622;
                }
        
            case "dagEWSDetails":
                {
                    return 10644523;
                }
        
            case "ADCredential":
                {
                    return 15744218;
                }
        }
        // 0 acts as the not-found value: passed on to the id-keyed methods here it gives false, no
        // change, or null.
        return 0;
    }

    /// <summary>
    /// Builds a new field descriptor for a known id, carrying the name, its primitive kind and the
    /// id; class-typed fields report PRIM_NONE. Unknown ids give null, so callers must check before
    /// use.
    /// </summary>
    public override Fdef getFieldDef(int fieldId)
    {
        int index = fieldId % 10;
        switch (index)
        {
        
            case 2:
                {
                    // nameServer
                    if (fieldId == 10043822)
                    {
                        // nameServer and ADCredentialAssocId are the only descriptors with a
                        // concrete primitive kind, PRIM_STRING and PRIM_INT; both flags after the
                        // id are false for every field in this class.
                        return new Fdef("nameServer",
                                            PrimitiveType.PRIM_STRING,
                                            10043822, false, false);
                    }
                    // ADCredentialAssocId
                    if (fieldId == 9393622)
                    {
                        return new Fdef("ADCredentialAssocId",
                                            PrimitiveType.PRIM_INT,
                                            9393622, false, false);
                    }
                }
                break;
        
            case 3:
                {
                    // dagEWSDetails
                    if (fieldId == 10644523)
                    {
                        return new Fdef("dagEWSDetails",
                                            PrimitiveType.PRIM_NONE,
                                            10644523, false, false);
                    }
                }
                break;
        
            case 5:
                {
                    // dagSetup
                    if (fieldId == 11955475)
                    {
                        return new Fdef("dagSetup",
                                            PrimitiveType.PRIM_NONE,
                                            11955475, false, false);
                    }
                }
                break;
        
            case 7:
                {
                    // proxyDetail
                    if (fieldId == 10273887)
                    {
                        return new Fdef("proxyDetail",
                                            PrimitiveType.PRIM_NONE,
                                            10273887, false, false);
                    }
                    // adCredentials
                    if (fieldId == 11328217)
                    {
                        return new Fdef("adCredentials",
                                            PrimitiveType.PRIM_NONE,
                                            11328217, false, false);
                    }
                }
                break;
        
            case 8:
                {
                    // ADCredential
                    if (fieldId == 15744218)
                    {
                        return new Fdef("ADCredential",
                                            PrimitiveType.PRIM_NONE,
                                            15744218, false, false);
                    }
                }
                break;
        }
        return(null);
    }

    /// <summary>
    /// Builds a new list of all seven descriptors on each call, matching what getFieldDef returns
    /// per id. The two attribute fields come first and the element fields follow, which is not the
    /// declaration order of the properties.
    /// </summary>
    public override List<Fdef> getAllFields()
    {
        List<Fdef> fdefs;
        fdefs = new List<Fdef>();
        fdefs.Add(new Fdef("nameServer",
                                        PrimitiveType.PRIM_STRING,
                                        10043822, false, false));
        fdefs.Add(new Fdef("ADCredentialAssocId",
                                        PrimitiveType.PRIM_INT,
                                        9393622, false, false));
        fdefs.Add(new Fdef("proxyDetail",
                                        PrimitiveType.PRIM_NONE,
                                        10273887, false, false));
        fdefs.Add(new Fdef("adCredentials",
                                        PrimitiveType.PRIM_NONE,
                                        11328217, false, false));
        fdefs.Add(new Fdef("dagSetup",
                                        PrimitiveType.PRIM_NONE,
                                        11955475, false, false));
        fdefs.Add(new Fdef("dagEWSDetails",
                                        PrimitiveType.PRIM_NONE,
                                        10644523, false, false));
        fdefs.Add(new Fdef("ADCredential",
                                        PrimitiveType.PRIM_NONE,
                                        15744218, false, false));
        return fdefs;
    }

    /// <summary>
    /// Rebuilds, on request, an attribute that decorates a field's property: XmlAttributeAttribute
    /// for nameServer and ADCredentialAssocId, an unqualified XmlElementAttribute for the
    /// class-typed fields, and IMWSDataMember for all seven. Asking an attribute field for
    /// XMLELEMENT, or an element field for XMLATTRIBUTE, returns null, as does an unknown id.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
    {
        int index = fieldId % 10;
        switch (index)
        {
            case 2:
            {
                 // nameServer
                if (fieldId == 10043822)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                        {
                            return (new XmlAttributeAttribute());
                        } // case AttributeEnum.XMLATTRIBUTE:
                    
                        case AttributeEnum.IMWSDATAMEMBER:
                        {
                            return (new IMWSDataMember());
                        } // case AttributeEnum.IMWSDATAMEMBER:
                    
                        // Any other attribute kind for this field gives null; since each inner
                        // case returns, control never reaches the outer break once the id has
                        // matched.
                        default:
                            {
                                return (null);
                            }
                    }
                }
                 // ADCredentialAssocId
                if (fieldId == 9393622)
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.XMLATTRIBUTE:
                        {
                            return (new XmlAttributeAttribute());
                        } // case AttributeEnum.XMLATTRIBUTE:
                    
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
        
            case 3:
            {
                 // dagEWSDetails
                if (fieldId == 10644523)
                {
                    // Element fields answer XMLELEMENT with Form set to Unqualified, the same
                    // setting as the attribute on the property.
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
        
            case 5:
            {
                 // dagSetup
                if (fieldId == 11955475)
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
        
            case 7:
            {
                 // proxyDetail
                if (fieldId == 10273887)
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
                 // adCredentials
                if (fieldId == 11328217)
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
        
            case 8:
            {
                 // ADCredential
                if (fieldId == 15744218)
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
        // Reached only when the id matched no field.
        return (null);
    }

    /// <summary>
    /// Recreates the class-level attributes by kind: the data-contract marker,
    /// SerializableAttribute, and an XmlRoot matching the one on the class. Other kinds return
    /// null.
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
                // Mirrors the XmlRoot attribute on the class: same element name, empty namespace,
                // not nullable.
                return (new XmlRootAttribute("App_DAGPseudoClientProperties") {  Namespace = "", IsNullable = false});
            } // case AttributeEnum.XMLROOT:
        
            default:
                {
                    return (null);
                }
        }
    }
 }
}
