/*
 * Describes one network interface in an AzureStackDestinationInfo nics list as four string values
 * serialized as XML attributes. Each value has a private backing field and a public Specified flag
 * that its setter raises, so an assigned value, even null, can be told apart from one never given.
 * The CSMessageBase overrides expose these fields by integer id using the same dispatch as the
 * parent message: switch on fieldId % 10, then compare the full id, with getNameToFieldId
 * returning 0 for unknown names.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
namespace ApiDataContract
{

    /// <summary>
    /// The XML root element is Api_AzureStackDestinationInfoNic with no namespace.
    /// getClassAttribute rebuilds the same values, so the two must be changed together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_AzureStackDestinationInfoNic", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureStackDestinationInfoNic : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for subnetId. Like the other three backing fields, it starts as null and
        /// is written only through its property setter, which setFieldValue also uses.
        /// </summary>
        private string subnetIdField;

        /// <summary>
        /// The flag is public, so callers can set it directly. No shown code resets a flag to
        /// false, so it stays true after any assignment, even one of null.
        /// </summary>
        public bool subnetIdFieldSpecified = false;

        private string publicIpAddressIdField;

        public bool publicIpAddressIdFieldSpecified = false;

        private string networkIdField;

        public bool networkIdFieldSpecified = false;

        private string privateIpAddressField;

        public bool privateIpAddressFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string subnetId
        {
            get
            {
                return this.subnetIdField;
            }
            set
            {
                // Raising the flag here is what lets getFieldValue report subnetId as given, even
                // when the assigned value is null.
                this.subnetIdField = value;
                this.subnetIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether subnetId was assigned. The setter is empty, so writes here are discarded
        /// and the flag changes only through subnetId or the public field.
        /// </summary>
        public bool issubnetIdSet
        {
            get
            {
               return this.subnetIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string publicIpAddressId
        {
            get
            {
                return this.publicIpAddressIdField;
            }
            set
            {
                this.publicIpAddressIdField = value;
                this.publicIpAddressIdFieldSpecified = true;
            }
        }

        public bool ispublicIpAddressIdSet
        {
            get
            {
               return this.publicIpAddressIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string networkId
        {
            get
            {
                return this.networkIdField;
            }
            set
            {
                this.networkIdField = value;
                this.networkIdFieldSpecified = true;
            }
        }

        public bool isnetworkIdSet
        {
            get
            {
               return this.networkIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string privateIpAddress
        {
            get
            {
                return this.privateIpAddressField;
            }
            set
            {
                this.privateIpAddressField = value;
                this.privateIpAddressFieldSpecified = true;
            }
        }

        public bool isprivateIpAddressSet
        {
            get
            {
               return this.privateIpAddressFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this class to the message framework by name, namespace and a numeric class
        /// id, which is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("AzureStackDestinationInfoNic", "ApiDataContract", 1983706053);
        }


        /// <summary>
        /// Reads a field by id into fieldValue and returns its Specified flag, or returns false and
        /// leaves fieldValue alone for an unknown id. The ids end in 0, 2 and 9; for example,
        /// 10803850 % 10 is 0, so it reaches case 0 and matches privateIpAddress.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 10803850) //privateIpAddress {string}
                    {fieldValue = privateIpAddress; return privateIpAddressFieldSpecified;}
              break;
            case 2:
              if (fieldId == 14215512) //subnetId {string}
                    {fieldValue = subnetId; return subnetIdFieldSpecified;}
              break;
            case 9:
              // 15134879 and 15962089 both end in 9, so this case compares the full id against
              // each in turn.
              if (fieldId == 15134879) //publicIpAddressId {string}
                    {fieldValue = publicIpAddressId; return publicIpAddressIdFieldSpecified;}
              if (fieldId == 15962089) //networkId {string}
                    {fieldValue = networkId; return networkIdFieldSpecified;}
              break;
          }
          return false;
        }


        /// <summary>
        /// Writes a field by id through its property, raising that field's flag, and ignores
        /// unknown ids. All four fields are strings, so null is stored and flagged, while a
        /// non-string value throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 10803850) //privateIpAddress
                    {this.privateIpAddress = (string) fieldValue;}
              break;
            case 2:
              if (fieldId == 14215512) //subnetId
                    {this.subnetId = (string) fieldValue;}
              break;
            case 9:
              if (fieldId == 15134879) //publicIpAddressId
                    {this.publicIpAddressId = (string) fieldValue;}
              if (fieldId == 15962089) //networkId
                    {this.networkId = (string) fieldValue;}
              break;
          }
        }

        /// <summary>
        /// The class has no list fields, so the empty switch falls straight through and every id,
        /// valid or not, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
         switch (fieldId % 10)
         {
         }
         return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match. Any other name returns 0; 0 % 10 is 0, which reaches
        /// case 0 in the id-keyed methods but fails the full comparison with 10803850.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "subnetId": return 14215512;
            case "publicIpAddressId": return 15134879;
            case "networkId": return 15962089;
            case "privateIpAddress": return 10803850;
            default : return 0;
          }
        }


        /// <summary>
        /// Describes one field by id. All four fields share PrimitiveType code 8 with both booleans
        /// false, and each entry must match its counterpart in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 10803850) //privateIpAddress {string}
                    {return new Fdef("privateIpAddress", (XmlManagedMsg.PrimitiveType) 8, 10803850, false, false);}
              break;
            case 2:
              if (fieldId == 14215512) //subnetId {string}
                    {return new Fdef("subnetId", (XmlManagedMsg.PrimitiveType) 8, 14215512, false, false);}
              break;
            case 9:
              if (fieldId == 15134879) //publicIpAddressId {string}
                    {return new Fdef("publicIpAddressId", (XmlManagedMsg.PrimitiveType) 8, 15134879, false, false);}
              if (fieldId == 15962089) //networkId {string}
                    {return new Fdef("networkId", (XmlManagedMsg.PrimitiveType) 8, 15962089, false, false);}
              break;
          }
          return null;
        }
        /// <summary>
        /// Builds a new list of four Fdef entries on each call, repeating getFieldDef's values, so
        /// both must be changed together.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
          result.Add(new Fdef("subnetId", (XmlManagedMsg.PrimitiveType) 8, 14215512, false, false));
          result.Add(new Fdef("publicIpAddressId", (XmlManagedMsg.PrimitiveType) 8, 15134879, false, false));
          result.Add(new Fdef("networkId", (XmlManagedMsg.PrimitiveType) 8, 15962089, false, false));
          result.Add(new Fdef("privateIpAddress", (XmlManagedMsg.PrimitiveType) 8, 10803850, false, false));
          return result;
        }
        /// <summary>
        /// Returns a new XmlAttribute or IMWSDataMember instance for a known field, and null for
        /// any other attribute kind or an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 0:
              if (fieldId == 10803850) //privateIpAddress {string}
                    {switch (attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                         default: return null;
                       }}
              break;
            case 2:
              if (fieldId == 14215512) //subnetId {string}
                    {switch (attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                         default: return null;
                       }}
              break;
            case 9:
              if (fieldId == 15134879) //publicIpAddressId {string}
                    {switch (attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                         default: return null;
                       }}
              if (fieldId == 15962089) //networkId {string}
                    {switch (attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                         default: return null;
                       }}
              break;
          }
          return null;
        }


        /// <summary>
        /// Returns class-level attributes as new instances: IMWSDataContract, Serializable, or an
        /// XmlRoot matching the class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("Api_AzureStackDestinationInfoNic") { Namespace = "", IsNullable = false }; 
            default: return null;
          }
        }
    }
}
