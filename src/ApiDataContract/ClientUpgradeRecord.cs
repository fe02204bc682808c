/*
 * Holds one client upgrade record as seven flat values, five strings and two ints, each written as
 * an XML attribute of the Api_ClientUpgradeRecord element. Every property setter stores its value
 * and raises a matching public flag, so a caller can tell a field that was assigned from one still
 * at its default. The CSMessageBase overrides expose the same fields by integer id: a field name
 * is turned into an id, and the value, type description and attributes are then looked up by that
 * id. Each id lookup first switches on the id's last decimal digit and then compares the full id,
 * so an unknown id ends in false or null instead of an exception.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace ApiDataContract 
{
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes at runtime, reporting [DataContract]
    /// as IMWSDataContract, so a change here and a change there have to be made together to keep
    /// both views alike.
    /// </summary>
    [DataContract]
    [System.Xml.Serialization.XmlRoot("Api_ClientUpgradeRecord", Namespace="", IsNullable=false)]
    [Serializable]
    public class ClientUpgradeRecord : CSMessageBase
    {
        /// <summary>
        /// These flags start false and are raised by the property setters, or directly, since they
        /// are public; nothing in this class lowers them again. getFieldValue returns them as its
        /// result, so they decide whether a generic reader treats a field as present.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        public bool reasonFieldSpecified = false;
        public bool clientIdFieldSpecified = false;
        public bool clientNameFieldSpecified = false;
        public bool osNameFieldSpecified = false;
        public bool reasonTypeFieldSpecified = false;
        public bool softwareVersionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string hostName
        {
            // The flag is raised whatever the value is, so assigning null or an empty string still
            // marks hostName as specified; every other setter in this class follows the same
            // pattern.
            set {hostNameField=value;hostNameFieldSpecified=true;}
            get {return hostNameField;}
        }

        private string hostNameField;

        /// <summary>
        /// In effect read-only: the setter body is empty, so an assignment such as ishostNameSet =
        /// false compiles but changes nothing, and the value always mirrors hostNameFieldSpecified.
        /// </summary>
        public bool ishostNameSet
        {
            set {}
            get {return(hostNameFieldSpecified);}
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string reason
        {
            set {reasonField=value;reasonFieldSpecified=true;}
            get {return reasonField;}
        }

        private string reasonField;

        public bool isreasonSet
        {
            set {}
            get {return(reasonFieldSpecified);}
        }
        
        /// <summary>
        /// An int cannot be null, so a record that never set clientId still reads 0; only
        /// isclientIdSet, or the flag that getFieldValue returns, tells an unset id from an
        /// assigned 0.
        /// </summary>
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
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string clientName
        {
            set {clientNameField=value;clientNameFieldSpecified=true;}
            get {return clientNameField;}
        }

        private string clientNameField;

        public bool isclientNameSet
        {
            set {}
            get {return(clientNameFieldSpecified);}
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string osName
        {
            set {osNameField=value;osNameFieldSpecified=true;}
            get {return osNameField;}
        }

        private string osNameField;

        public bool isosNameSet
        {
            set {}
            get {return(osNameFieldSpecified);}
        }
        
        /// <summary>
        /// Same as clientId: an unassigned reasonType reads 0, and only its flag separates that
        /// from an assigned 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int reasonType
        {
            set {reasonTypeField=value;reasonTypeFieldSpecified=true;}
            get {return reasonTypeField;}
        }

        private int reasonTypeField;

        public bool isreasonTypeSet
        {
            set {}
            get {return(reasonTypeFieldSpecified);}
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string softwareVersion
        {
            set {softwareVersionField=value;softwareVersionFieldSpecified=true;}
            get {return softwareVersionField;}
        }

        private string softwareVersionField;

        public bool issoftwareVersionSet
        {
            set {}
            get {return(softwareVersionFieldSpecified);}
        }
        

        /// <summary>
        /// Describes the type to the message layer by class name, namespace and a fixed numeric
        /// constant; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return(new XmlManagedMsg.Cdef("ClientUpgradeRecord", "ApiDataContract", 1987621730));
        }

        /// <summary>
        /// Copies the field with the given id into fieldValue and returns that field's specified
        /// flag. For an id that matches no field it returns false and leaves fieldValue as the
        /// caller passed it. For a known but unset field it still overwrites fieldValue, with null
        /// for a string or 0 for an int, and returns false, so callers should test the return value
        /// before using fieldValue.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId,ref Object fieldValue)
        {
            // The remainder narrows the search to ids ending in that digit, and the inner test
            // checks the full id. Example: 1232979 % 10 is 9, case 9 matches and hostName is
            // returned; 1232989 also lands in case 9 but fails the comparison and gets false. Ids
            // ending in 0, 3 or 7, including the 0 that getNameToFieldId returns for an unknown
            // name, and negative ids, whose remainder is negative in C#, fall to default.
            switch(fieldId%10)
            {
                case 1:
                {
                    if(fieldId==14903951)
                    {
                        fieldValue=this.osName; 
                        return(osNameFieldSpecified);
                    }
                    return(false);
                }
                case 2:
                {
                    if(fieldId==1233822)
                    {
                        fieldValue=this.reasonType; 
                        return(reasonTypeFieldSpecified);
                    }
                    return(false);
                }
                case 4:
                {
                    if(fieldId==11732214)
                    {
                        fieldValue=this.clientName; 
                        return(clientNameFieldSpecified);
                    }
                    return(false);
                }
                case 5:
                {
                    if(fieldId==1014065)
                    {
                        fieldValue=this.softwareVersion; 
                        return(softwareVersionFieldSpecified);
                    }
                    return(false);
                }
                case 6:
                {
                    if(fieldId==2438726)
                    {
                        // The int is boxed, so the caller receives an Int32 inside an Object and
                        // must unbox it as exactly that type.
                        fieldValue=this.clientId; 
                        return(clientIdFieldSpecified);
                    }
                    return(false);
                }
                case 8:
                {
                    if(fieldId==4559428)
                    {
                        fieldValue=this.reason; 
                        return(reasonFieldSpecified);
                    }
                    return(false);
                }
                case 9:
                {
                    if(fieldId==1232979)
                    {
                        fieldValue=this.hostName; 
                        return(hostNameFieldSpecified);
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
        /// Writes through the public properties, so each successful call also raises the field's
        /// specified flag. An id that matches no field is ignored without error, and nothing is
        /// returned to report it.
        /// </summary>
        public override void setFieldValue(Int32 fieldId,Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    if(fieldId==14903951)
                    {
                        // The cast accepts null, which still marks osName as specified; an object
                        // of any other type throws InvalidCastException and leaves the field and
                        // its flag unchanged.
                        this.osName=(System.String)fieldValue;
                    }
                    break;
                }
                case 2:
                {
                    if(fieldId==1233822)
                    {
                        // Unboxing needs a boxed Int32: a boxed long or short throws
                        // InvalidCastException and null throws NullReferenceException, in both
                        // cases before the property is assigned.
                        this.reasonType=(System.Int32)fieldValue;
                    }
                    break;
                }
                case 4:
                {
                    if(fieldId==11732214)
                    {
                        this.clientName=(System.String)fieldValue;
                    }
                    break;
                }
                case 5:
                {
                    if(fieldId==1014065)
                    {
                        this.softwareVersion=(System.String)fieldValue;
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
                case 8:
                {
                    if(fieldId==4559428)
                    {
                        this.reason=(System.String)fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if(fieldId==1232979)
                    {
                        this.hostName=(System.String)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No field of this type is a list or a nested message, so there is no element type to
        /// create: the empty switch does nothing and every id yields null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId%10){}
            return(null);
        }

        /// <summary>
        /// The reverse of the ids that the other lookups compare against. Matching is exact and
        /// case-sensitive, so "HostName" returns 0 rather than 1232979.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "hostName":
                {
                    return 1232979;
                }
                case "reason":
                {
                    return 4559428;
                }
                case "clientId":
                {
                    return 2438726;
                }
                case "clientName":
                {
                    return 11732214;
                }
                case "osName":
                {
                    return 14903951;
                }
                case "reasonType":
                {
                    return 1233822;
                }
                case "softwareVersion":
                {
                    return 1014065;
                }
                // 0 ends in digit 0, which no switch in this class handles, so passing it on gives
                // false from getFieldValue, no change from setFieldValue and null from getFieldDef
                // and getFieldAttribute.
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a fresh description holding the field's name, primitive type and id, or null for
        /// an unknown id. The primitive type given for each id agrees with the cast setFieldValue
        /// applies to that id: String for the five string fields and Int32 for clientId and
        /// reasonType.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    if(fieldId==14903951)
                    {
                        return(new XmlManagedMsg.Fdef("osName",XmlManagedMsg.PrimitiveType.String,14903951,false,false));
                    }
                    return(null);
                }
                case 2:
                {
                    if(fieldId==1233822)
                    {
                        return(new XmlManagedMsg.Fdef("reasonType",XmlManagedMsg.PrimitiveType.Int32,1233822,false,false));
                    }
                    return(null);
                }
                case 4:
                {
                    if(fieldId==11732214)
                    {
                        return(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String,11732214,false,false));
                    }
                    return(null);
                }
                case 5:
                {
                    if(fieldId==1014065)
                    {
                        return(new XmlManagedMsg.Fdef("softwareVersion",XmlManagedMsg.PrimitiveType.String,1014065,false,false));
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
                case 8:
                {
                    if(fieldId==4559428)
                    {
                        return(new XmlManagedMsg.Fdef("reason",XmlManagedMsg.PrimitiveType.String,4559428,false,false));
                    }
                    return(null);
                }
                case 9:
                {
                    if(fieldId==1232979)
                    {
                        return(new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.String,1232979,false,false));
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
        /// A new list, with new Fdef objects, is built on each call, so a caller can change it
        /// without affecting later calls. Entries follow the order in which the properties are
        /// declared and carry the same name, type and id that getFieldDef gives for each field.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields=new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("hostName",XmlManagedMsg.PrimitiveType.String,1232979,false,false));
            fields.Add(new XmlManagedMsg.Fdef("reason",XmlManagedMsg.PrimitiveType.String,4559428,false,false));
            fields.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Int32,2438726,false,false));
            fields.Add(new XmlManagedMsg.Fdef("clientName",XmlManagedMsg.PrimitiveType.String,11732214,false,false));
            fields.Add(new XmlManagedMsg.Fdef("osName",XmlManagedMsg.PrimitiveType.String,14903951,false,false));
            fields.Add(new XmlManagedMsg.Fdef("reasonType",XmlManagedMsg.PrimitiveType.Int32,1233822,false,false));
            fields.Add(new XmlManagedMsg.Fdef("softwareVersion",XmlManagedMsg.PrimitiveType.String,1014065,false,false));
            return(fields);
        }

        /// <summary>
        /// Returns a new attribute object for a field and attribute kind: XmlAttribute for the XML
        /// form and IMWSDataMember where the property carries [DataMember]. Any other kind, or an
        /// unknown id, breaks out of both switches and reaches the final return of null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 1:
                {
                    if(fieldId==14903951)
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
                    // Reached both when the id does not match and when the field does not carry
                    // the requested attribute kind.
                    break;
                }
                case 2:
                {
                    if(fieldId==1233822)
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
                case 4:
                {
                    if(fieldId==11732214)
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
                case 5:
                {
                    if(fieldId==1014065)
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
                case 8:
                {
                    if(fieldId==4559428)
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
                case 9:
                {
                    if(fieldId==1232979)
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
        /// Reports class-level attributes by kind, each as a new object; any kind other than these
        /// three returns null.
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
                    // Uses the same root name, empty namespace and IsNullable = false as the
                    // [XmlRoot] on the class, so both describe one and the same element.
                    return(new System.Xml.Serialization.XmlRootAttribute("Api_ClientUpgradeRecord") { Namespace = "", IsNullable = false });
                }
            }
            return(null);
        }

    }
}
