/*
 * Holds the settings for an Azure Stack destination: ten scalar values serialized as XML
 * attributes, and a list of NIC entries serialized as repeated nics elements. Each value has a
 * private backing field and a public Specified flag that its setter raises, so an assigned value,
 * even null or false, can be told apart from one that was never set. The CSMessageBase overrides
 * let generic code read, write and describe fields by integer id. getNameToFieldId maps a name to
 * its id, and the id-keyed methods switch on fieldId % 10 before comparing the full id, so each id
 * must agree across all of them.
 */
using System.Xml.Serialization;
using XmlManagedMsg;
using System;
namespace ApiDataContract
{

    /// <summary>
    /// The XML root element is Api_AzureStackDestinationInfo with no namespace. getClassAttribute
    /// builds the same XmlRoot values at run time, so a change to one must be copied to the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_AzureStackDestinationInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AzureStackDestinationInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing field for securityGroupId. Like every backing field in this class, it starts at
        /// null or false and is written only through its property setter, including when
        /// setFieldValue writes it.
        /// </summary>
        private string securityGroupIdField;

        /// <summary>
        /// The flag is public and writable, so callers can raise or clear it directly. No shown
        /// code ever sets a Specified flag back to false, so once a property is assigned its flag
        /// stays true even if the value is later set to null.
        /// </summary>
        public bool securityGroupIdFieldSpecified = false;

        private string resourceGroupField;

        public bool resourceGroupFieldSpecified = false;

        private string newNameField;

        public bool newNameFieldSpecified = false;

        /// <summary>
        /// Defaults to false. A read of createPublicIP that returns false is therefore a real
        /// choice only when createPublicIPFieldSpecified is true.
        /// </summary>
        private bool createPublicIPField;

        public bool createPublicIPFieldSpecified = false;

        /// <summary>
        /// Stays null until nics is assigned. getFieldValue hands out an empty list in that case
        /// rather than null.
        /// </summary>
        private System.Collections.Generic.List<AzureStackDestinationInfoNic> nicsField;

        public bool nicsFieldSpecified = false;

        private string locationField;

        public bool locationFieldSpecified = false;

        /// <summary>
        /// Like createPublicIPField, its default of false cannot be told from an explicit false
        /// without checking restoreAsManagedVMFieldSpecified.
        /// </summary>
        private bool restoreAsManagedVMField;

        public bool restoreAsManagedVMFieldSpecified = false;

        private string vmSizeField;

        public bool vmSizeFieldSpecified = false;

        private string diskTypeField;

        public bool diskTypeFieldSpecified = false;

        private string sourceVMIdField;

        public bool sourceVMIdFieldSpecified = false;

        private string storageAccountField;

        public bool storageAccountFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string securityGroupId
        {
            get
            {
                return this.securityGroupIdField;
            }
            set
            {
                // Assigning any value, null included, marks the field as given. Every property
                // setter in both classes follows this same pattern.
                this.securityGroupIdField = value;
                this.securityGroupIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether securityGroupId has been assigned. The setter body is empty, so a write
        /// here is discarded and leaves the flag unchanged; only the value property or a direct
        /// write to the public flag can change it.
        /// </summary>
        public bool issecurityGroupIdSet
        {
            get
            {
               return this.securityGroupIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string resourceGroup
        {
            get
            {
                return this.resourceGroupField;
            }
            set
            {
                this.resourceGroupField = value;
                this.resourceGroupFieldSpecified = true;
            }
        }

        public bool isresourceGroupSet
        {
            get
            {
               return this.resourceGroupFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
               return this.newNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool createPublicIP
        {
            get
            {
                return this.createPublicIPField;
            }
            set
            {
                // Setting false still raises the flag, so an explicit false is serialized as given
                // rather than treated as absent.
                this.createPublicIPField = value;
                this.createPublicIPFieldSpecified = true;
            }
        }

        public bool iscreatePublicIPSet
        {
            get
            {
               return this.createPublicIPFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because it holds a list, this field is serialized as repeated unqualified nics child
        /// elements instead of an attribute. The List attribute passes a type name string to
        /// XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("IdaDataContract.AzureStackDestinationInfoNic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureStackDestinationInfoNic> nics
        {
            get
            {
                return this.nicsField;
            }
            set
            {
                // The caller's list reference is stored without copying, so later changes to that
                // list show up here. Assigning null still raises the flag.
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }

        public bool isnicsSet
        {
            get
            {
               return this.nicsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string location
        {
            get
            {
                return this.locationField;
            }
            set
            {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }

        public bool islocationSet
        {
            get
            {
               return this.locationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool restoreAsManagedVM
        {
            get
            {
                return this.restoreAsManagedVMField;
            }
            set
            {
                this.restoreAsManagedVMField = value;
                this.restoreAsManagedVMFieldSpecified = true;
            }
        }

        public bool isrestoreAsManagedVMSet
        {
            get
            {
               return this.restoreAsManagedVMFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmSize
        {
            get
            {
                return this.vmSizeField;
            }
            set
            {
                this.vmSizeField = value;
                this.vmSizeFieldSpecified = true;
            }
        }

        public bool isvmSizeSet
        {
            get
            {
               return this.vmSizeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string diskType
        {
            get
            {
                return this.diskTypeField;
            }
            set
            {
                this.diskTypeField = value;
                this.diskTypeFieldSpecified = true;
            }
        }

        public bool isdiskTypeSet
        {
            get
            {
               return this.diskTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string sourceVMId
        {
            get
            {
                return this.sourceVMIdField;
            }
            set
            {
                this.sourceVMIdField = value;
                this.sourceVMIdFieldSpecified = true;
            }
        }

        public bool issourceVMIdSet
        {
            get
            {
               return this.sourceVMIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storageAccount
        {
            get
            {
                return this.storageAccountField;
            }
            set
            {
                this.storageAccountField = value;
                this.storageAccountFieldSpecified = true;
            }
        }

        public bool isstorageAccountSet
        {
            get
            {
               return this.storageAccountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Identifies this class to the message framework by class name, namespace and a numeric
        /// class id, which is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
          return new Cdef("AzureStackDestinationInfo", "ApiDataContract", 1991103299);
        }


        /// <summary>
        /// Reads a field by id into fieldValue and returns that field's Specified flag. The result
        /// therefore says whether the field was given, not whether the lookup succeeded; an unknown
        /// id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
          // The remainder only narrows the search, and each case still compares the full id. For
          // example, 11336311 % 10 is 1, so that id reaches case 1 and matches diskType, while any
          // other id ending in 1 falls through to break.
          switch (fieldId % 10)
          {
            case 1:
              if (fieldId == 11336311) //diskType {string}
                    {fieldValue = diskType; return diskTypeFieldSpecified;}
              break;
            // Both 13413142 and 1978162 end in 2, so this case tests each id in turn.
            case 2:
              if (fieldId == 13413142) //restoreAsManagedVM {bool}
                    {fieldValue = restoreAsManagedVM; return restoreAsManagedVMFieldSpecified;}
              if (fieldId == 1978162) //storageAccount {string}
                    {fieldValue = storageAccount; return storageAccountFieldSpecified;}
              break;
            case 3:
              if (fieldId == 1088273) //resourceGroup {string}
                    {fieldValue = resourceGroup; return resourceGroupFieldSpecified;}
              if (fieldId == 16304203) //newName {string}
                    {fieldValue = newName; return newNameFieldSpecified;}
              break;
            // Three ids end in 6, so this case tests securityGroupId, createPublicIP and vmSize
            // one after another.
            case 6:
              if (fieldId == 709786) //securityGroupId {string}
                    {fieldValue = securityGroupId; return securityGroupIdFieldSpecified;}
              if (fieldId == 1576556) //createPublicIP {bool}
                    {fieldValue = createPublicIP; return createPublicIPFieldSpecified;}
              if (fieldId == 8597336) //vmSize {string}
                    {fieldValue = vmSize; return vmSizeFieldSpecified;}
              break;
            case 9:
              // A null list is reported as a fresh empty list, but the method returns true only
              // when the list is non-null and flagged. So after assigning null, a caller gets an
              // empty list back together with false.
              if (fieldId == 3381099) //nics {AzureStackDestinationInfoNic}
                    {fieldValue = (nics == null)? new System.Collections.Generic.List<AzureStackDestinationInfoNic>(): nics; return (nics != null) && nicsFieldSpecified;}
              if (fieldId == 5218229) //location {string}
                    {fieldValue = location; return locationFieldSpecified;}
              if (fieldId == 12657869) //sourceVMId {string}
                    {fieldValue = sourceVMId; return sourceVMIdFieldSpecified;}
              break;
          }
          // Reached for any id without a matching case, including 0, which getNameToFieldId
          // returns for an unknown name.
          return false;
        }


        /// <summary>
        /// Writes a field by id through its property, which also raises that field's Specified
        /// flag; unknown ids are ignored without error. fieldValue must already have the field's
        /// type: a wrong type throws InvalidCastException, and null for createPublicIP or
        /// restoreAsManagedVM throws when unboxed to bool. Null for a string field or the list is
        /// stored and flagged.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
          // Uses the same remainder-then-full-id dispatch as getFieldValue, so a new field needs
          // matching entries in both switches.
          switch (fieldId % 10)
          {
            case 1:
              if (fieldId == 11336311) //diskType
                    {this.diskType = (string) fieldValue;}
              break;
            case 2:
              if (fieldId == 13413142) //restoreAsManagedVM
                    {this.restoreAsManagedVM = (bool) fieldValue;}
              if (fieldId == 1978162) //storageAccount
                    {this.storageAccount = (string) fieldValue;}
              break;
            case 3:
              if (fieldId == 1088273) //resourceGroup
                    {this.resourceGroup = (string) fieldValue;}
              if (fieldId == 16304203) //newName
                    {this.newName = (string) fieldValue;}
              break;
            case 6:
              if (fieldId == 709786) //securityGroupId
                    {this.securityGroupId = (string) fieldValue;}
              if (fieldId == 1576556) //createPublicIP
                    {this.createPublicIP = (bool) fieldValue;}
              if (fieldId == 8597336) //vmSize
                    {this.vmSize = (string) fieldValue;}
              break;
            case 9:
              // As with the property setter, the list is stored by reference, so the caller and
              // this object share it afterwards.
              if (fieldId == 3381099) //nics
                    {this.nics = (System.Collections.Generic.List<AzureStackDestinationInfoNic>) fieldValue;}
              if (fieldId == 5218229) //location
                    {this.location = (string) fieldValue;}
              if (fieldId == 12657869) //sourceVMId
                    {this.sourceVMId = (string) fieldValue;}
              break;
          }
        }

        /// <summary>
        /// Supplies a new, empty item for a list field so a reader can fill it in before adding it.
        /// Only nics (3381099, remainder 9) yields an AzureStackDestinationInfoNic; every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
         switch (fieldId % 10)
         {
            case 9:
              if (fieldId == 3381099) //nics {AzureStackDestinationInfoNic}
                    {return new AzureStackDestinationInfoNic();}
              break;
         }
         return null;
        }
        /// <summary>
        /// Maps a property name to its id. Matching is exact and case-sensitive, as with any C#
        /// string switch. Any other name, null included, returns 0, which no id-keyed method here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
          switch (fieldName)
          {
            case "securityGroupId": return 709786;
            case "resourceGroup": return 1088273;
            case "newName": return 16304203;
            case "createPublicIP": return 1576556;
            case "nics": return 3381099;
            case "location": return 5218229;
            case "restoreAsManagedVM": return 13413142;
            case "vmSize": return 8597336;
            case "diskType": return 11336311;
            case "sourceVMId": return 12657869;
            case "storageAccount": return 1978162;
            default : return 0;
          }
        }


        /// <summary>
        /// Describes one field by id with an Fdef made of the name, a PrimitiveType cast from an
        /// integer code, the id, and two booleans. These values are copied here unchanged and must
        /// match the same field's entry in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
          switch (fieldId % 10)
          {
            case 1:
              if (fieldId == 11336311) //diskType {string}
                    {return new Fdef("diskType", (XmlManagedMsg.PrimitiveType) 8, 11336311, false, false);}
              break;
            case 2:
              if (fieldId == 13413142) //restoreAsManagedVM {bool}
                    {return new Fdef("restoreAsManagedVM", (XmlManagedMsg.PrimitiveType) 11, 13413142, false, false);}
              if (fieldId == 1978162) //storageAccount {string}
                    {return new Fdef("storageAccount", (XmlManagedMsg.PrimitiveType) 8, 1978162, false, false);}
              break;
            case 3:
              if (fieldId == 1088273) //resourceGroup {string}
                    {return new Fdef("resourceGroup", (XmlManagedMsg.PrimitiveType) 8, 1088273, false, false);}
              if (fieldId == 16304203) //newName {string}
                    {return new Fdef("newName", (XmlManagedMsg.PrimitiveType) 8, 16304203, false, false);}
              break;
            case 6:
              if (fieldId == 709786) //securityGroupId {string}
                    {return new Fdef("securityGroupId", (XmlManagedMsg.PrimitiveType) 8, 709786, false, false);}
              if (fieldId == 1576556) //createPublicIP {bool}
                    {return new Fdef("createPublicIP", (XmlManagedMsg.PrimitiveType) 11, 1576556, false, false);}
              if (fieldId == 8597336) //vmSize {string}
                    {return new Fdef("vmSize", (XmlManagedMsg.PrimitiveType) 8, 8597336, false, false);}
              break;
            case 9:
              // nics is the only field whose first boolean argument is true and the only one that
              // uses code 13.
              if (fieldId == 3381099) //nics {AzureStackDestinationInfoNic}
                    {return new Fdef("nics", (XmlManagedMsg.PrimitiveType) 13, 3381099, true, false);}
              if (fieldId == 5218229) //location {string}
                    {return new Fdef("location", (XmlManagedMsg.PrimitiveType) 8, 5218229, false, false);}
              if (fieldId == 12657869) //sourceVMId {string}
                    {return new Fdef("sourceVMId", (XmlManagedMsg.PrimitiveType) 8, 12657869, false, false);}
              break;
          }
          // Unknown ids, including 0, return null.
          return null;
        }
        /// <summary>
        /// Builds a new list on each call, with one Fdef per field (eleven in all, nics last). The
        /// entries repeat those in getFieldDef and must be kept in step with it whenever a field is
        /// added or changed.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
          System.Collections.Generic.List<Fdef> result = new System.Collections.Generic.List<Fdef>();
          result.Add(new Fdef("securityGroupId", (XmlManagedMsg.PrimitiveType) 8, 709786, false, false));
          result.Add(new Fdef("resourceGroup", (XmlManagedMsg.PrimitiveType) 8, 1088273, false, false));
          result.Add(new Fdef("newName", (XmlManagedMsg.PrimitiveType) 8, 16304203, false, false));
          result.Add(new Fdef("createPublicIP", (XmlManagedMsg.PrimitiveType) 11, 1576556, false, false));
          result.Add(new Fdef("location", (XmlManagedMsg.PrimitiveType) 8, 5218229, false, false));
          result.Add(new Fdef("restoreAsManagedVM", (XmlManagedMsg.PrimitiveType) 11, 13413142, false, false));
          result.Add(new Fdef("vmSize", (XmlManagedMsg.PrimitiveType) 8, 8597336, false, false));
          result.Add(new Fdef("diskType", (XmlManagedMsg.PrimitiveType) 8, 11336311, false, false));
          result.Add(new Fdef("sourceVMId", (XmlManagedMsg.PrimitiveType) 8, 12657869, false, false));
          result.Add(new Fdef("storageAccount", (XmlManagedMsg.PrimitiveType) 8, 1978162, false, false));
          result.Add(new Fdef("nics", (XmlManagedMsg.PrimitiveType) 13, 3381099, true, false));
          return result;
        }
        /// <summary>
        /// Returns a new instance of the requested attribute kind for the given field, or null when
        /// the id is unknown or the field does not carry that kind. Scalar fields answer only
        /// XmlAttribute and IMWSDataMember.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (fieldId % 10)
          {
            case 1:
              if (fieldId == 11336311) //diskType {string}
                    {switch (attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                         default: return null;
                       }}
              break;
            case 2:
              if (fieldId == 13413142) //restoreAsManagedVM {bool}
                    {switch (attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                         default: return null;
                       }}
              if (fieldId == 1978162) //storageAccount {string}
                    {switch (attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                         default: return null;
                       }}
              break;
            case 3:
              if (fieldId == 1088273) //resourceGroup {string}
                    {switch (attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                         default: return null;
                       }}
              if (fieldId == 16304203) //newName {string}
                    {switch (attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                         default: return null;
                       }}
              break;
            case 6:
              if (fieldId == 709786) //securityGroupId {string}
                    {switch (attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                         default: return null;
                       }}
              if (fieldId == 1576556) //createPublicIP {bool}
                    {switch (attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                         default: return null;
                       }}
              if (fieldId == 8597336) //vmSize {string}
                    {switch (attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                         default: return null;
                       }}
              break;
            case 9:
              if (fieldId == 3381099) //nics {AzureStackDestinationInfoNic}
                    {switch (attributeName)
                       {
                         // nics answers XmlElement, List and IMWSDataMember instead of
                         // XmlAttribute, because it is serialized as child elements. The
                         // XmlElement built here repeats the name and Form declared on the nics
                         // property.
                         case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                         case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("IdaMsg.AzureStackDestinationInfoNic");
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                         default: return null;
                       }}
              if (fieldId == 5218229) //location {string}
                    {switch (attributeName)
                       {
                         case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                         case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
                         default: return null;
                       }}
              if (fieldId == 12657869) //sourceVMId {string}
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
        /// Returns class-level attributes by kind as new instances: IMWSDataContract, Serializable,
        /// or an XmlRoot with the same element name, empty namespace and IsNullable false as the
        /// class declaration. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
          switch (attributeName)
          {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("Api_AzureStackDestinationInfo") { Namespace = "", IsNullable = false }; 
            default: return null;
          }
        }
    }
}
