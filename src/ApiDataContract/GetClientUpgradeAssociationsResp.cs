/*
 * Carries the answer about a client's upgrade associations: the client id as an XML attribute, a
 * list of ClientUpgradeRecord entries written as repeated upgradeAssociations elements, and an
 * error element of type GenericResp. Setters raise a public flag per field, and the CSMessageBase
 * overrides reach the fields by integer id, with the same last-digit switch followed by a full-id
 * comparison used by ClientUpgradeRecord. Both nested fields have ids ending in 4, so that case
 * tests two ids in turn. For the list id, getElementInstance returns a new, empty
 * ClientUpgradeRecord, the type of the list's elements.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract 
{
    [DataContract]
    [System.Xml.Serialization.XmlRoot("Api_GetClientUpgradeAssociationsResp", Namespace="", IsNullable=false)]
    [Serializable]
    public class GetClientUpgradeAssociationsResp : CSMessageBase
    {
        /// <summary>
        /// Raised by the setters and never cleared in this class; getFieldValue returns them,
        /// except that a null list or null error reports false whatever its flag says.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool upgradeAssociationsFieldSpecified = false;
        public bool errorFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int clientId
        {
            set {clientIdField=value;clientIdFieldSpecified=true;}
            get {return clientIdField;}
        }

        private int clientIdField;

        public bool isclientIdSet
        {
            set {}
            get {return(clientIdFieldSpecified);}
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each record as its own
        /// upgradeAssociations element directly under the root, with no wrapping element around
        /// them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("upgradeAssociations",Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.ClientUpgradeRecord")]
        [DataMember]
        public List<ClientUpgradeRecord> upgradeAssociations
        {
            // The setter stores the caller's list reference, not a copy, so later changes to that
            // list show up here; assigning null still marks the field specified.
            set {upgradeAssociationsField=value;upgradeAssociationsFieldSpecified=true;}
            get {return upgradeAssociationsField;}
        }

        private List<ClientUpgradeRecord> upgradeAssociationsField;

        public bool isupgradeAssociationsSet
        {
            set {}
            get {return(upgradeAssociationsFieldSpecified);}
        }
        
        [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error
        {
            set {errorField=value;errorFieldSpecified=true;}
            get {return errorField;}
        }

        private GenericResp errorField;

        public bool iserrorSet
        {
            set {}
            get {return(errorFieldSpecified);}
        }
        

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return(new XmlManagedMsg.Cdef("GetClientUpgradeAssociationsResp", "ApiDataContract", 1994984797));
        }

        /// <summary>
        /// Returns the field's value and its specified flag; an unknown id returns false and leaves
        /// fieldValue untouched. For the two reference fields, a null value is replaced by a new
        /// empty List or GenericResp and the result is false, even if assigning null raised the
        /// flag, so fieldValue is never null for those ids. The stored field stays null.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId,ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:
                {
                    // 9721934 and 12898824 both end in 4, so both are tried here; any other id
                    // ending in 4 returns false.
                    if(fieldId==9721934)
                    {
                        if(this.upgradeAssociations==null)
                        {
                            fieldValue=new List<ClientUpgradeRecord>();
                            return(false);
                        }
                        fieldValue=this.upgradeAssociations; 
                        return(upgradeAssociationsFieldSpecified);
                    }
                    if(fieldId==12898824)
                    {
                        if(this.error==null)
                        {
                            fieldValue=new GenericResp();
                            return(false);
                        }
                        fieldValue=this.error; 
                        return(errorFieldSpecified);
                    }
                    return(false);
                }
                case 6:
                {
                    if(fieldId==2438726)
                    {
                        fieldValue=this.clientId; 
                        return(clientIdFieldSpecified);
                    }
                    return(false);
                }
                default:
                {
                    return(false);
                }
            }
        }

        /// <summary>
        /// Each cast must match exactly: the list id takes a List&lt;ClientUpgradeRecord&gt; or
        /// null, the error id a GenericResp or null, and the clientId id a boxed Int32. A wrong
        /// type throws InvalidCastException, null for clientId throws NullReferenceException, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(Int32 fieldId,Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:
                {
                    if(fieldId==9721934)
                    {
                        this.upgradeAssociations=(List<ClientUpgradeRecord>)fieldValue;
                    }
                    else if(fieldId==12898824)
                    {
                        this.error=(GenericResp)fieldValue;
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId==2438726)
                    {
                        this.clientId=(System.Int32)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a new, empty ClientUpgradeRecord, the element type of the list, for the list's
        /// id; every other id, including the single error field, gives null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                {
                    if(fieldId==9721934)
                    {
                        return(new ClientUpgradeRecord());
                    }
                    return(null);
                }
            }
            return(null);
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; clientId has the same id, 2438726, as in
        /// ClientUpgradeRecord and GetServerClientRequest. An unknown name gives 0, which ends in a
        /// digit no switch here handles.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "clientId":
                {
                    return 2438726;
                }
                case "upgradeAssociations":
                {
                    return 9721934;
                }
                case "error":
                {
                    return 12898824;
                }
                default:
                {
                    return 0;
                }
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                {
                    if(fieldId==9721934)
                    {
                        // Of the three descriptions, only this List-typed field passes true as the
                        // first of the two trailing flags. Both nested types are described as
                        // GenericCsMessageBase rather than a primitive.
                        return(new XmlManagedMsg.Fdef("upgradeAssociations",XmlManagedMsg.PrimitiveType.GenericCsMessageBase,9721934,true,false));
                    }
                    if(fieldId==12898824)
                    {
                        return(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.GenericCsMessageBase,12898824,false,false));
                    }
                    return(null);
                }
                case 6:
                {
                    if(fieldId==2438726)
                    {
                        return(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Int32,2438726,false,false));
                    }
                    return(null);
                }
                default:
                {
                    return(null);
                }
            }
        }

        /// <summary>
        /// A new list per call, in the order the properties are declared; each entry equals what
        /// getFieldDef returns for the same id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields=new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Int32,2438726,false,false));
            fields.Add(new XmlManagedMsg.Fdef("upgradeAssociations",XmlManagedMsg.PrimitiveType.GenericCsMessageBase,9721934,true,false));
            fields.Add(new XmlManagedMsg.Fdef("error",XmlManagedMsg.PrimitiveType.GenericCsMessageBase,12898824,false,false));
            return(fields);
        }

        /// <summary>
        /// The list field reports XmlElement with its element name, ListAttribute and
        /// IMWSDataMember; error reports XmlElement without a name; clientId reports XmlAttribute.
        /// Any other id and kind pairing returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 4:
                {
                    if(fieldId==9721934)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return(new System.Xml.Serialization.XmlElementAttribute("upgradeAssociations") { Form = XmlSchemaForm.Unqualified });
                            }
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                            {
                                return(new XmlManagedMsg.ListAttribute("ApiMsg.ClientUpgradeRecord"));
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return(new XmlManagedMsg.IMWSDataMember());
                            }
                            default:
                            {
                                break;
                            }
                        }
                    }
                    // Reached when the list id did not match, or matched but had no such attribute
                    // kind; since the ids differ, at most one of the two blocks can return.
                    if(fieldId==12898824)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                            {
                                return(new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified });
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return(new XmlManagedMsg.IMWSDataMember());
                            }
                            default:
                            {
                                break;
                            }
                        }
                    }
                    break;
                }
                case 6:
                {
                    if(fieldId==2438726)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            {
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            {
                                return(new XmlManagedMsg.IMWSDataMember());
                            }
                            default:
                            {
                                break;
                            }
                        }
                    }
                    break;
                }
            }
            return(null);
        }

        /// <summary>
        /// Class-level attributes by kind, each a new object matching the declarations on the
        /// class; other kinds return null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    return(new XmlManagedMsg.IMWSDataContract());
                }
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return(new System.SerializableAttribute());
                }
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                {
                    return(new System.Xml.Serialization.XmlRootAttribute("Api_GetClientUpgradeAssociationsResp") { Namespace = "", IsNullable = false });
                }
            }
            return(null);
        }

    }
}
