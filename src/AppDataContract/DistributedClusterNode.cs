/*
 * Holds a cluster node's host name, role and client entity as a message that can be read and
 * written through typed properties or through the numeric field-id methods it overrides from
 * CSMessageBase. Each property setter records in a public Specified flag that a value was
 * supplied, and the id-based getter returns that flag so a caller can tell a default from a set
 * value. getNameToFieldId turns a name into an id. The other id-based methods switch on the id's
 * last digit and then compare the full id, so an unknown id, including the 0 returned for an
 * unknown name, falls through to null, false or no change.
 */
using System.Collections.Generic;
using System.Net.Security;
using System.ServiceModel;
using System.Xml;
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterNode", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
[Serializable]
    
    public class  DistributedClusterNode : CSMessageBase
    {
        
        private string hostNameField;
        
        /// <summary>
        /// Starts as DATA_NODE with roleFieldSpecified still false, so an untouched object reports
        /// role DATA_NODE but getFieldValue returns false for it.
        /// </summary>
        private ClusterNodeRole roleField = ClusterNodeRole.DATA_NODE;
        
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// These flags only become true through the property setters (or a direct write, since they
        /// are public), and nothing in this class resets them to false.
        /// </summary>
        public bool hostNameFieldSpecified = false;
        
        public bool roleFieldSpecified = false;
        
        public bool clientFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string hostName
        {
            get
            {
                return this.hostNameField;
            }
            set
            {
                this.hostNameField = value;
                // The flag is set for any assignment, including null, so "specified" means
                // "assigned", not "non-null".
                hostNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter discards assignments, so this property only mirrors
        /// hostNameFieldSpecified and cannot change it.
        /// </summary>
        public bool ishostNameSet
			{ get { return hostNameFieldSpecified; } set {} } 
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public ClusterNodeRole role
        {
            get
            {
                return this.roleField;
            }
            set
            {
                this.roleField = value;
                roleFieldSpecified = true;
            }
        }
        public bool isroleSet
			{ get { return roleFieldSpecified; } set {} } 
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                clientFieldSpecified = true;
            }
        }
        public bool isclientSet
			{ get { return clientFieldSpecified; } set {} } 
        /// <summary>
        /// Matching is exact and case-sensitive: "HostName" gives 0, and 0 then matches no field in
        /// the other id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        { 
            switch(fieldName) 
            { 
                case  "hostName": return 1232979; 
                case "role":  return 3506294; 
                case  "client": return 1242059; 
                default: return 0; 
             }
        } //getNameToFieldId
        public override Cdef getClassDef() {
            Cdef c = new Cdef("DistributedClusterNode", "AppDataContract", 517795993);
            return c;
        } //getClassDef
        
        /// <summary>
        /// The last digit only narrows the candidates: 3506294 % 10 = 4 reaches the role check,
        /// while 1232979 and 1242059 both end in 9 and are told apart by the full comparison.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
        	//screen out element (type<10)
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 3506294) return new Fdef("role",  PrimitiveType.PT_ENUMERATION, 3506294, false, true);
                    return null;
                case 9:
                    if(fieldId == 1232979) return new Fdef("hostName",  PrimitiveType.PT_STRING, 1232979, false, false);
                    else if(fieldId == 1242059) return new Fdef("client",  PrimitiveType.PT_CUSTOM, 1242059, false, false);
                    return null;
                default:
                    return null;
            }
        } //getFieldDef
        /// <summary>
        /// fieldValue receives the current value even when the method returns false, so callers
        /// must check the result rather than the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            //process element (type<10)
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 3506294) {
                        fieldValue = role; return roleFieldSpecified;
                    }
                return false;
                case 9:
                    if(fieldId == 1232979) {
                        fieldValue = hostName; return hostNameFieldSpecified;
                    }
                    else if(fieldId == 1242059) {
                        // A null client yields a new empty ClientEntity and false, even when
                        // clientFieldSpecified is true because null was assigned through the
                        // property.
                        if(client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = client; return clientFieldSpecified;
                        }
                    }
                return false;
                default:
                    return false;
            }
        } //getFieldValue
        /// <summary>
        /// Values go through the properties, so each accepted id also marks its Specified flag; a
        /// value of the wrong type fails the cast with InvalidCastException, and an unknown id is
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            //process element (type<10)
            switch(fieldId % 10) {
                case 4:
                    if(fieldId == 3506294) {
                        role = ((ClusterNodeRole)fieldValue);
                    }
                break;
                case 9:
                    if(fieldId == 1232979) {
                        hostName = ((string)fieldValue);
                    }
                    else if(fieldId == 1242059) {
                        client = ((CvEntitiesDataContract.ClientEntity)fieldValue);
                    }
                break;
                default: break;
            }
        } //setFieldValue
        //select an element of list, structured class
        public override object getElementInstance(int fieldId) {
            //get structured list fields
            switch(fieldId % 10) {
                // No field here is a list, so every id gives null.
                default: return null;
            }
        } //end getElementInstance
        /// <summary>
        /// Builds a new list on each call, with the same three definitions that getFieldDef returns
        /// one at a time.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> p = new List<Fdef> ();
            p.Add(new Fdef("hostName",  PrimitiveType.PT_STRING, 1232979, false, false));
            p.Add(new Fdef("role",  PrimitiveType.PT_ENUMERATION, 3506294, false, true));
            p.Add(new Fdef("client",  PrimitiveType.PT_CUSTOM, 1242059, false, false));
            return p;
        } //getAllFields
        /// <summary>
        /// Mirrors the attributes declared on the properties: the scalar fields answer only
        /// at_isXmlAttribute and at_IMWSDataMember, and client answers at_isXmlElement with
        /// unqualified form instead; any other pairing returns null.
        /// </summary>
        public override  Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) { 
                case 4:
                    if(fieldId == 3506294) {
                        switch(attributeName) {
                            case AttributeEnum.at_isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.at_IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                case 9:
                    if(fieldId == 1232979) {
                        switch(attributeName) {
                            case AttributeEnum.at_isXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.at_IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                    else if(fieldId == 1242059) {
                        switch(attributeName) {
                            case AttributeEnum.at_isXmlElement: return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.at_IMWSDataMember: return new IMWSDataMember();
                            default: return null;
                        }
                    }
                break;
                default: break;
             } //switch
            return null;
        } //getFieldAttribute
    
        /// <summary>
        /// Rebuilds the class-level XmlRoot settings as a new instance on each call.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.at_isXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_DistributedClusterNode") {Namespace="", IsNullable=false};
                case AttributeEnum.at_IMWSSerializable: return new System.SerializableAttribute();
                case AttributeEnum.at_IMWSDataContract: return new IMWSDataContract();
                default: return null; 
            }
        }
    } //end of klass DistributedClusterNode
    
}
