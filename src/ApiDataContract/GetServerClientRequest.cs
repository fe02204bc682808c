/*
 * Request message about a client, with four flat values written as XML attributes (clientId, the
 * ints ifIncludeOnlyPackageInstalledMachines and ifIncludeProxy, and the string packageIds) and a
 * nested user element of type CvEntitiesDataContract.UserEntity. Each setter stores its value and
 * raises a public specified flag, the only way to tell an unset int from an assigned 0. The
 * CSMessageBase overrides reach the fields by integer id: a name is mapped to an id, and the
 * value, description and attribute lookups switch on the id's last decimal digit before comparing
 * the full id. Two ids end in 3 and are told apart inside that case.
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
    /// <summary>
    /// getClassAttribute rebuilds these attributes at runtime, reporting [DataContract] as
    /// IMWSDataContract, so both places have to change together.
    /// </summary>
    [DataContract]
    [System.Xml.Serialization.XmlRoot("Api_GetServerClientRequest", Namespace="", IsNullable=false)]
    [Serializable]
    public class GetServerClientRequest : CSMessageBase
    {
        /// <summary>
        /// Start false and are raised by the setters or by direct assignment; nothing in this class
        /// lowers them. getFieldValue returns them, except for a null user, which always reports
        /// false.
        /// </summary>
        public bool clientIdFieldSpecified = false;
        public bool ifIncludeOnlyPackageInstalledMachinesFieldSpecified = false;
        public bool userFieldSpecified = false;
        public bool packageIdsFieldSpecified = false;
        public bool ifIncludeProxyFieldSpecified = false;
        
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
        /// Stored as an int, not a bool, so any int is accepted; this class gives no meaning to
        /// particular values, and an unassigned field reads 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int ifIncludeOnlyPackageInstalledMachines
        {
            set {ifIncludeOnlyPackageInstalledMachinesField=value;ifIncludeOnlyPackageInstalledMachinesFieldSpecified=true;}
            get {return ifIncludeOnlyPackageInstalledMachinesField;}
        }

        private int ifIncludeOnlyPackageInstalledMachinesField;

        public bool isifIncludeOnlyPackageInstalledMachinesSet
        {
            set {}
            get {return(ifIncludeOnlyPackageInstalledMachinesFieldSpecified);}
        }
        
        /// <summary>
        /// Written as a child element named user in unqualified form, not as an attribute, because
        /// it holds a nested object rather than a scalar.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.UserEntity user
        {
            set {userField=value;userFieldSpecified=true;}
            get {return userField;}
        }

        private CvEntitiesDataContract.UserEntity userField;

        public bool isuserSet
        {
            set {}
            get {return(userFieldSpecified);}
        }
        
        /// <summary>
        /// A single string attribute; this class neither splits nor checks its contents, and null
        /// still marks it as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string packageIds
        {
            set {packageIdsField=value;packageIdsFieldSpecified=true;}
            get {return packageIdsField;}
        }

        private string packageIdsField;

        public bool ispackageIdsSet
        {
            set {}
            get {return(packageIdsFieldSpecified);}
        }
        
        /// <summary>
        /// Like ifIncludeOnlyPackageInstalledMachines: any int is kept as given, and only
        /// isifIncludeProxySet tells an unset 0 from an assigned one.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int ifIncludeProxy
        {
            set {ifIncludeProxyField=value;ifIncludeProxyFieldSpecified=true;}
            get {return ifIncludeProxyField;}
        }

        private int ifIncludeProxyField;

        public bool isifIncludeProxySet
        {
            set {}
            get {return(ifIncludeProxyFieldSpecified);}
        }
        

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return(new XmlManagedMsg.Cdef("GetServerClientRequest", "ApiDataContract", 1992391339));
        }

        /// <summary>
        /// Copies the field with this id into fieldValue and returns its specified flag. An unknown
        /// id returns false and leaves fieldValue as passed in; a known but unset scalar still
        /// overwrites fieldValue, with null or 0, before returning false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId,ref Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                {
                    if(fieldId==12532882)
                    {
                        fieldValue=this.packageIds; 
                        return(packageIdsFieldSpecified);
                    }
                    return(false);
                }
                case 3:
                {
                    // 10207543 and 3001443 both end in 3, so case 3 tests both before giving up;
                    // 10207553, for example, also lands here but matches neither and returns
                    // false.
                    if(fieldId==10207543)
                    {
                        fieldValue=this.ifIncludeOnlyPackageInstalledMachines; 
                        return(ifIncludeOnlyPackageInstalledMachinesFieldSpecified);
                    }
                    if(fieldId==3001443)
                    {
                        fieldValue=this.ifIncludeProxy; 
                        return(ifIncludeProxyFieldSpecified);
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
                case 7:
                {
                    if(fieldId==3599307)
                    {
                        // A null user gives a new empty UserEntity and false, even when assigning
                        // null raised userFieldSpecified; the stored field stays null, so callers
                        // get an object but must still honour the false result.
                        if(this.user==null)
                        {
                            fieldValue=new CvEntitiesDataContract.UserEntity();
                            return(false);
                        }
                        fieldValue=this.user; 
                        return(userFieldSpecified);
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
        /// Assigns through the properties, so each successful call raises the matching flag; ids
        /// that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId,Object fieldValue)
        {
            switch(fieldId%10)
            {
                case 2:
                {
                    if(fieldId==12532882)
                    {
                        this.packageIds=(System.String)fieldValue;
                    }
                    break;
                }
                case 3:
                {
                    // The two tests are exclusive because the ids differ, so at most one of the
                    // int values is written per call. Either cast needs a boxed Int32: another
                    // boxed type throws InvalidCastException and null throws
                    // NullReferenceException.
                    if(fieldId==10207543)
                    {
                        this.ifIncludeOnlyPackageInstalledMachines=(System.Int32)fieldValue;
                    }
                    else if(fieldId==3001443)
                    {
                        this.ifIncludeProxy=(System.Int32)fieldValue;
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
                case 7:
                {
                    if(fieldId==3599307)
                    {
                        // The cast accepts null or a UserEntity; any other object throws
                        // InvalidCastException before the field or its flag is touched.
                        this.user=(CvEntitiesDataContract.UserEntity)fieldValue;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No field here is a list, and user is a single object rather than a collection, so there
        /// is no element type to create: every id returns null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            switch(fieldId%10){}
            return(null);
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0, whose last digit no switch in
        /// this class handles, so the later lookups yield false, null or no change.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            switch(fieldName)
            {
                case "clientId":
                {
                    return 2438726;
                }
                case "ifIncludeOnlyPackageInstalledMachines":
                {
                    return 10207543;
                }
                case "user":
                {
                    return 3599307;
                }
                case "packageIds":
                {
                    return 12532882;
                }
                case "ifIncludeProxy":
                {
                    return 3001443;
                }
                default:
                {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Returns a fresh description for a known id and null otherwise. user is described as
        /// GenericCsMessageBase while the scalar fields use String or Int32, and each field passes
        /// false for both trailing flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId%10)
            {
                case 2:
                {
                    if(fieldId==12532882)
                    {
                        return(new XmlManagedMsg.Fdef("packageIds",XmlManagedMsg.PrimitiveType.String,12532882,false,false));
                    }
                    return(null);
                }
                case 3:
                {
                    if(fieldId==10207543)
                    {
                        return(new XmlManagedMsg.Fdef("ifIncludeOnlyPackageInstalledMachines",XmlManagedMsg.PrimitiveType.Int32,10207543,false,false));
                    }
                    if(fieldId==3001443)
                    {
                        return(new XmlManagedMsg.Fdef("ifIncludeProxy",XmlManagedMsg.PrimitiveType.Int32,3001443,false,false));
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
                case 7:
                {
                    if(fieldId==3599307)
                    {
                        return(new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.GenericCsMessageBase,3599307,false,false));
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
        /// A new list each call. Its order differs from the property declarations: user, declared
        /// third, comes last here, so code that relies on position rather than on name or id sees a
        /// different sequence.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields=new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientId",XmlManagedMsg.PrimitiveType.Int32,2438726,false,false));
            fields.Add(new XmlManagedMsg.Fdef("ifIncludeOnlyPackageInstalledMachines",XmlManagedMsg.PrimitiveType.Int32,10207543,false,false));
            fields.Add(new XmlManagedMsg.Fdef("packageIds",XmlManagedMsg.PrimitiveType.String,12532882,false,false));
            fields.Add(new XmlManagedMsg.Fdef("ifIncludeProxy",XmlManagedMsg.PrimitiveType.Int32,3001443,false,false));
            fields.Add(new XmlManagedMsg.Fdef("user",XmlManagedMsg.PrimitiveType.GenericCsMessageBase,3599307,false,false));
            return(fields);
        }

        /// <summary>
        /// The four scalar fields report XmlAttribute and user reports an unnamed XmlElement; each
        /// field also reports IMWSDataMember, matching its [DataMember]. Any other pairing of id
        /// and kind returns null.
        /// </summary>
        public override Attribute getFieldAttribute(Int32 fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 2:
                {
                    if(fieldId==12532882)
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
                case 3:
                {
                    if(fieldId==10207543)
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
                    // Reached when 10207543 did not match, or matched without the requested kind;
                    // both blocks return the same two kinds, since both fields are int attributes.
                    if(fieldId==3001443)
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
                case 7:
                {
                    if(fieldId==3599307)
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
            }
            return(null);
        }

        /// <summary>
        /// Class-level attributes by kind, each a new object; the XmlRoot keeps the name
        /// Api_GetServerClientRequest with an empty namespace and IsNullable = false, and any other
        /// kind returns null.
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
                    return(new System.Xml.Serialization.XmlRootAttribute("Api_GetServerClientRequest") { Namespace = "", IsNullable = false });
                }
            }
            return(null);
        }

    }
}
