/*
 * Carries the destination settings for a Hyper-V virtual machine as a message: one boolean, eight
 * strings and two lists, for disks and network adapters. Each property setter also raises a
 * matching public "Specified" flag, so the class can tell a field that was never assigned from one
 * assigned null or false. Alongside the attributed properties, the CSMessageBase overrides expose
 * the same eleven fields through a numeric field id. Callers can turn a name into an id with
 * getNameToFieldId, then use that id to read, write, describe or fetch the attributes of the
 * field. For the two list fields, getElementInstance supplies a new empty item.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaDataContract {

[System.Xml.Serialization.XmlRootAttribute("Ida_HyperVDestinationInfo", Namespace="", IsNullable=false)]
[System.Runtime.Serialization.DataContractAttribute]
[System.Serializable()]
public class HyperVDestinationInfo : CSMessageBase {
    
    /// <summary>
    /// Backing fields are written only through their properties, and setFieldValue also assigns
    /// through the properties, so every write raises the matching Specified flag.
    /// </summary>
    private bool registerwithFailoverField;
    
    private string serverField;
    
    private string vmNameField;
    
    private string esxHostField;
    
    private string newNameField;
    
    private List<HyperVVMDiskInfo> disksField;
    
    private string datastoreField;
    
    private string vmNewNameField;
    
    private List<HyperVVMNicInfo> nicsField;
    
    private string destinationPathField;
    
    private string vmGuidField;
    
    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public bool registerwithFailover {
        // Reading never touches the Specified flag, so an unassigned field reads as false here,
        // the same as one set to false; use isregisterwithFailoverSet to tell them apart.
        get {
            return this.registerwithFailoverField;
        }
        set {
            this.registerwithFailoverField = value;
            // The flag is raised on every assignment, even when the new value equals the old one
            // or is the default false.
            this.registerwithFailoverFieldSpecified=true;
         }
    }
    
    /// <summary>
    /// A read-only view of the flag. The empty setter throws away whatever is assigned, so the flag
    /// can be cleared only by writing registerwithFailoverFieldSpecified itself.
    /// </summary>
    public bool isregisterwithFailoverSet
    {
    get { return registerwithFailoverFieldSpecified; }
    set { }
    }
        /// <summary>
        /// Starts false and is raised by the property setter. It is public and nothing else in the
        /// class lowers it.
        /// </summary>
        public bool registerwithFailoverFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string server {
        get {
            return this.serverField;
        }
        set {
            this.serverField = value;
            // Assigning null still marks the field as specified, so getFieldValue will return true
            // with a null value.
            this.serverFieldSpecified=true;
         }
    }
    
    /// <summary>
    /// The same pattern as isregisterwithFailoverSet: the getter returns the flag and the setter
    /// has no effect.
    /// </summary>
    public bool isserverSet
    {
    get { return serverFieldSpecified; }
    set { }
    }
        public bool serverFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string vmName {
        get {
            return this.vmNameField;
        }
        set {
            this.vmNameField = value;
            // Like server, this marks the field as set even for a null or empty string.
            this.vmNameFieldSpecified=true;
         }
    }
    
    public bool isvmNameSet
    {
    get { return vmNameFieldSpecified; }
    set { }
    }
        public bool vmNameFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string esxHost {
        get {
            return this.esxHostField;
        }
        set {
            this.esxHostField = value;
            this.esxHostFieldSpecified=true;
         }
    }
    
    public bool isesxHostSet
    {
    get { return esxHostFieldSpecified; }
    set { }
    }
        public bool esxHostFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string newName {
        get {
            return this.newNameField;
        }
        set {
            this.newNameField = value;
            this.newNameFieldSpecified=true;
         }
    }
    
    public bool isnewNameSet
    {
    get { return newNameFieldSpecified; }
    set { }
    }
        public bool newNameFieldSpecified = false;
    
    /// <summary>
    /// Serialized as repeated "disks" elements with no namespace qualifier. The ListAttribute names
    /// the item type for XmlManagedMsg.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("disks",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IdaDataContract.HyperVVMDiskInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<HyperVVMDiskInfo> disks {
        get {
            return this.disksField;
        }
        set {
            this.disksField = value;
            // Assigning a list marks the field as set, but changes made later to the same list
            // instance (Add or Remove) leave the flag alone.
            this.disksFieldSpecified=true;
         }
    }
    
    public bool isdisksSet
    {
    get { return disksFieldSpecified; }
    set { }
    }
        /// <summary>
        /// After disks is assigned null this stays true, yet getFieldValue still reports false for
        /// a null list.
        /// </summary>
        public bool disksFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string datastore {
        get {
            return this.datastoreField;
        }
        set {
            this.datastoreField = value;
            this.datastoreFieldSpecified=true;
         }
    }
    
    public bool isdatastoreSet
    {
    get { return datastoreFieldSpecified; }
    set { }
    }
        public bool datastoreFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string vmNewName {
        get {
            return this.vmNewNameField;
        }
        set {
            this.vmNewNameField = value;
            this.vmNewNameFieldSpecified=true;
         }
    }
    
    public bool isvmNewNameSet
    {
    get { return vmNewNameFieldSpecified; }
    set { }
    }
        public bool vmNewNameFieldSpecified = false;
    
    /// <summary>
    /// Serialized as repeated "nics" elements, in the same way as disks.
    /// </summary>
    [System.Xml.Serialization.XmlElementAttribute("nics",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
    [XmlManagedMsg.ListAttribute("IdaDataContract.HyperVVMNicInfo")]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public List<HyperVVMNicInfo> nics {
        get {
            return this.nicsField;
        }
        set {
            this.nicsField = value;
            this.nicsFieldSpecified=true;
         }
    }
    
    public bool isnicsSet
    {
    get { return nicsFieldSpecified; }
    set { }
    }
        public bool nicsFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string destinationPath {
        get {
            return this.destinationPathField;
        }
        set {
            this.destinationPathField = value;
            this.destinationPathFieldSpecified=true;
         }
    }
    
    public bool isdestinationPathSet
    {
    get { return destinationPathFieldSpecified; }
    set { }
    }
        public bool destinationPathFieldSpecified = false;

    [System.Xml.Serialization.XmlAttributeAttribute()]
    [System.Runtime.Serialization.DataMemberAttribute()]
    public string vmGuid {
        get {
            return this.vmGuidField;
        }
        set {
            this.vmGuidField = value;
            this.vmGuidFieldSpecified=true;
         }
    }
    
    public bool isvmGuidSet
    {
    get { return vmGuidFieldSpecified; }
    set { }
    }
        /// <summary>
        /// Each property, isXSet accessor and Specified field above follows the same pattern.
        /// Adding a field means updating every id-based switch below, and getAllFields, to match.
        /// </summary>
        public bool vmGuidFieldSpecified = false;


    /// <summary>
    /// Returns a new descriptor on every call, made from the class name, the namespace and a fixed
    /// numeric class id.
    /// </summary>
    public override XmlManagedMsg.Cdef getClassDef()
    {
      return new XmlManagedMsg.Cdef("HyperVDestinationInfo", "IdaDataContract", 381738226);
    }

    /// <summary>
    /// Finds the field in two steps: fieldId % 10 picks a case, and an exact comparison inside that
    /// case picks the field. For example, 8440290 % 10 is 0, which leads to vmName, while 3381099 %
    /// 10 is 9 and that case holds both datastore and nics. The return value is the field's
    /// Specified flag, not whether the value is non-null. Unknown ids leave fieldValue unchanged
    /// and return false.
    /// </summary>
    public override bool getFieldValue(int fieldId, ref object fieldValue)
    {
       switch (fieldId % 10)
       {
         // Both 8440290 (vmName) and 13639250 (esxHost) end in 0, so the exact comparison is what
         // separates them.
         case 0:
               if (fieldId == 8440290)
               {
                 fieldValue = vmName; 
                 return this.vmNameFieldSpecified;
               }
               else if (fieldId == 13639250)
               {
                 fieldValue = esxHost; 
                 return this.esxHostFieldSpecified;
               }
               break;
         case 1:
               if (fieldId == 759291)
               {
                 // The value is boxed into the ref object, so callers must unbox it as bool.
                 fieldValue = registerwithFailover; 
                 return this.registerwithFailoverFieldSpecified;
               }
               else if (fieldId == 143171)
               {
                 fieldValue = server; 
                 return this.serverFieldSpecified;
               }
               break;
         case 2:
               if (fieldId == 11708022)
               {
                 // A null list is swapped for a new empty list, so callers never get null for
                 // disks. The false return marks it unassigned even if null was assigned on
                 // purpose.
                 if(disks == null) 
                 {
                   fieldValue =  new List<HyperVVMDiskInfo>(); 
                   return false;
                 }
                 fieldValue = disks; 
                 return this.disksFieldSpecified;
               }
               break;
         // 16304203 (newName) and 15689043 (destinationPath) both end in 3.
         case 3:
               if (fieldId == 16304203)
               {
                 fieldValue = newName; 
                 return this.newNameFieldSpecified;
               }
               else if (fieldId == 15689043)
               {
                 fieldValue = destinationPath; 
                 return this.destinationPathFieldSpecified;
               }
               break;
         case 4:
               if (fieldId == 10266004)
               {
                 fieldValue = vmNewName; 
                 return this.vmNewNameFieldSpecified;
               }
               break;
         // No field id ends in 5, 6 or 7, so those remainders fall through to return false.
         case 8:
               if (fieldId == 8250848)
               {
                 fieldValue = vmGuid; 
                 return this.vmGuidFieldSpecified;
               }
               break;
         case 9:
               if (fieldId == 7422839)
               {
                 fieldValue = datastore; 
                 return this.datastoreFieldSpecified;
               }
               else if (fieldId == 3381099)
               {
                 // Same handling as disks: a null nics list becomes an empty list and the field is
                 // reported as unassigned.
                 if(nics == null) 
                 {
                   fieldValue =  new List<HyperVVMNicInfo>(); 
                   return false;
                 }
                 fieldValue = nics; 
                 return this.nicsFieldSpecified;
               }
               break;
       }
      return false;
    }

    /// <summary>
    /// Uses the same remainder-then-exact-match dispatch as getFieldValue and assigns through the
    /// properties, so the Specified flags are raised. Unknown ids are ignored silently. The casts
    /// are direct, so a value of the wrong type throws InvalidCastException instead of being
    /// converted.
    /// </summary>
    public override void setFieldValue(int fieldId, object fieldValue)
    {
       switch (fieldId % 10)
       {
         case 0:
               if (fieldId == 8440290)
               {
                 vmName = (string)fieldValue;
       		   // This break leaves the switch, so the outer break after the if/else is reached
       		   // only when no id in the case matched.
       		   break;
               }
               else if (fieldId == 13639250)
               {
                 esxHost = (string)fieldValue;
       		   break;
               }
               break;
         case 1:
               if (fieldId == 759291)
               {
                 // Unboxing a null fieldValue to bool throws NullReferenceException. Null is
                 // accepted for the string and list fields.
                 registerwithFailover = (bool)fieldValue;
       		   break;
               }
               else if (fieldId == 143171)
               {
                 server = (string)fieldValue;
       		   break;
               }
               break;
         case 2:
               if (fieldId == 11708022)
               {
                 // The caller's list instance is stored as is, not copied, so later changes by the
                 // caller are visible here.
                 disks = (List<HyperVVMDiskInfo>)fieldValue;
       		   break;
               }
               break;
         case 3:
               if (fieldId == 16304203)
               {
                 newName = (string)fieldValue;
       		   break;
               }
               else if (fieldId == 15689043)
               {
                 destinationPath = (string)fieldValue;
       		   break;
               }
               break;
         case 4:
               if (fieldId == 10266004)
               {
                 vmNewName = (string)fieldValue;
       		   break;
               }
               break;
         case 8:
               if (fieldId == 8250848)
               {
                 vmGuid = (string)fieldValue;
       		   break;
               }
               break;
         case 9:
               if (fieldId == 7422839)
               {
                 datastore = (string)fieldValue;
       		   break;
               }
               else if (fieldId == 3381099)
               {
                 nics = (List<HyperVVMNicInfo>)fieldValue;
       		   break;
               }
               break;
       }
    }

    /// <summary>
    /// Returns a new empty item for the two list fields, a HyperVVMDiskInfo for 11708022 and a
    /// HyperVVMNicInfo for 3381099, so a reader can fill it and add it to the list. Every other id,
    /// scalar fields included, returns null.
    /// </summary>
    public override object getElementInstance(int fieldId)
    {
       switch (fieldId % 10)
       {
         case 2:
               if (fieldId == 11708022)
               {
                 return new HyperVVMDiskInfo();
               }
               break;
         case 9:
               if (fieldId == 3381099)
               {
                 return new HyperVVMNicInfo();
               }
               break;
       }
      return null;

    }

    /// <summary>
    /// The match is ordinal and case-sensitive on the property names, so "VmName" is not found.
    /// Unknown names return 0. No field has id 0, so passing 0 to the other id-based methods gives
    /// false or null.
    /// </summary>
    public override int getNameToFieldId(String fieldName)
    {
      switch (fieldName)
      {
        case "registerwithFailover" :   return 759291;
        case "server" :   return 143171;
        case "vmName" :   return 8440290;
        case "esxHost" :   return 13639250;
        case "newName" :   return 16304203;
        case "disks" :   return 11708022;
        case "datastore" :   return 7422839;
        case "vmNewName" :   return 10266004;
        case "nics" :   return 3381099;
        case "destinationPath" :   return 15689043;
        case "vmGuid" :   return 8250848;
      }
      return 0;
    }

    /// <summary>
    /// Builds a new Fdef for each request from the name, primitive type and id. The fourth argument
    /// is true only for the two list fields. Ids with no match return null.
    /// </summary>
    public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
    {
      switch (fieldId % 10)
      {
        case 0:
                if (fieldId == 8440290)
                {
                  return new Fdef("vmName", XmlManagedMsg.PrimitiveType.cString, 8440290, false, false);
                }
                else if (fieldId == 13639250)
                {
                  return new Fdef("esxHost", XmlManagedMsg.PrimitiveType.cString, 13639250, false, false);
                }
                break;
        case 1:
                if (fieldId == 759291)
                {
                  return new Fdef("registerwithFailover", XmlManagedMsg.PrimitiveType.cBoolean, 759291, false, false);
                }
                else if (fieldId == 143171)
                {
                  return new Fdef("server", XmlManagedMsg.PrimitiveType.cString, 143171, false, false);
                }
                break;
        case 2:
                if (fieldId == 11708022)
                {
                  // cList with the flag set to true marks disks as a collection. The item type
                  // comes from getElementInstance, not from this descriptor.
                  return new Fdef("disks", XmlManagedMsg.PrimitiveType.cList, 11708022, true, false);
                }
                break;
        case 3:
                if (fieldId == 16304203)
                {
                  return new Fdef("newName", XmlManagedMsg.PrimitiveType.cString, 16304203, false, false);
                }
                else if (fieldId == 15689043)
                {
                  return new Fdef("destinationPath", XmlManagedMsg.PrimitiveType.cString, 15689043, false, false);
                }
                break;
        case 4:
                if (fieldId == 10266004)
                {
                  return new Fdef("vmNewName", XmlManagedMsg.PrimitiveType.cString, 10266004, false, false);
                }
                break;
        case 8:
                if (fieldId == 8250848)
                {
                  return new Fdef("vmGuid", XmlManagedMsg.PrimitiveType.cString, 8250848, false, false);
                }
                break;
        case 9:
                if (fieldId == 7422839)
                {
                  return new Fdef("datastore", XmlManagedMsg.PrimitiveType.cString, 7422839, false, false);
                }
                else if (fieldId == 3381099)
                {
                  return new Fdef("nics", XmlManagedMsg.PrimitiveType.cList, 3381099, true, false);
                }
                break;
      }
      return null;
    }

    /// <summary>
    /// Builds a new list on each call, so callers may change it freely. It holds eleven entries:
    /// the nine scalar fields first, in declaration order except that disks is left out, then disks
    /// and nics at the end. Code that depends on position should expect this order, not the order
    /// of the properties.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields()
    {
      List<XmlManagedMsg.Fdef> mymetadata = new List<XmlManagedMsg.Fdef>();
      mymetadata.Add(new Fdef("registerwithFailover", XmlManagedMsg.PrimitiveType.cBoolean, 759291, false, false));
      mymetadata.Add(new Fdef("server", XmlManagedMsg.PrimitiveType.cString, 143171, false, false));
      mymetadata.Add(new Fdef("vmName", XmlManagedMsg.PrimitiveType.cString, 8440290, false, false));
      mymetadata.Add(new Fdef("esxHost", XmlManagedMsg.PrimitiveType.cString, 13639250, false, false));
      mymetadata.Add(new Fdef("newName", XmlManagedMsg.PrimitiveType.cString, 16304203, false, false));
      mymetadata.Add(new Fdef("datastore", XmlManagedMsg.PrimitiveType.cString, 7422839, false, false));
      mymetadata.Add(new Fdef("vmNewName", XmlManagedMsg.PrimitiveType.cString, 10266004, false, false));
      mymetadata.Add(new Fdef("destinationPath", XmlManagedMsg.PrimitiveType.cString, 15689043, false, false));
      mymetadata.Add(new Fdef("vmGuid", XmlManagedMsg.PrimitiveType.cString, 8250848, false, false));
      mymetadata.Add(new Fdef("disks", XmlManagedMsg.PrimitiveType.cList, 11708022, true, false));
      mymetadata.Add(new Fdef("nics", XmlManagedMsg.PrimitiveType.cList, 3381099, true, false));
      return mymetadata;
    }

    /// <summary>
    /// Returns new attribute objects that match what is declared on each property: XmlAttribute and
    /// DataMember for scalars, and XmlElement, List and DataMember for the lists. DataMember maps
    /// to IMWSDataMember, not to the System.Runtime.Serialization attribute. When the field is
    /// known but that attribute kind does not apply to it, the inner switch matches nothing,
    /// control reaches the outer break, and the method returns null.
    /// </summary>
    public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
    {
       switch (fieldId % 10)
       {
            case 0:
                if (fieldId == 8440290)
                {
                  switch (attributeName)
                  {
                     // Scalar fields answer only XmlAttribute and DataMember. Asking for
                     // XmlElement or List on them returns null.
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
                  }
                }
                else if (fieldId == 13639250)
                {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
                  }
                }
                break;

            case 1:
                if (fieldId == 759291)
                {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
                  }
                }
                else if (fieldId == 143171)
                {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
                  }
                }
                break;

            case 2:
                if (fieldId == 11708022)
                {
                  switch (attributeName)
                  {
                     // The element name and the unqualified form repeat the XmlElementAttribute on
                     // the disks property.
                     case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     // The type name given here is the one the id-based path reports, and it is a
                     // different string from the one in the ListAttribute on the property.
                     case XmlManagedMsg.AttributeEnum.List: return new ListAttribute("IdaMsg.HyperVVMDiskInfo");
                     case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
                  }
                }
                break;

            case 3:
                if (fieldId == 16304203)
                {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
                  }
                }
                else if (fieldId == 15689043)
                {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
                  }
                }
                break;

            case 4:
                if (fieldId == 10266004)
                {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
                  }
                }
                break;

            case 8:
                if (fieldId == 8250848)
                {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
                  }
                }
                break;

            case 9:
                if (fieldId == 7422839)
                {
                  switch (attributeName)
                  {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
                  }
                }
                else if (fieldId == 3381099)
                {
                  switch (attributeName)
                  {
                     // This matches the XmlElementAttribute on the nics property, the same as for
                     // disks.
                     case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.List: return new ListAttribute("IdaMsg.HyperVVMNicInfo");
                     case XmlManagedMsg.AttributeEnum.DataMember: return new IMWSDataMember();
                  }
                }
                break;
         }
       return null;
    }

    /// <summary>
    /// Covers only the three class-level kinds declared on the class, with the same root name and
    /// settings as the XmlRootAttribute above. DataContract maps to IMWSDataContract. Any other
    /// kind returns null.
    /// </summary>
    public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
    {
      switch (attributeName)
      {
        case XmlManagedMsg.AttributeEnum.DataContract: return new IMWSDataContract();
        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("Ida_HyperVDestinationInfo") { Namespace = "", IsNullable = false };
      }
      return null;
    }
    
}

}
