/*
 * Holds the destination settings for a Proxmox virtual machine as a message object with typed
 * properties and numeric field-id access. Property setters raise public FieldSpecified flags,
 * which the id-based getter returns, so a field's presence is reported apart from its value. Id
 * lookups branch on the last decimal digit of the id before comparing the full id. The descriptor
 * methods and getElementInstance let generic code enumerate the six fields and build items for the
 * two lists. The ids for disks, nics and vmGuid equal those of the same-named fields in
 * AzureStackHCIDestinationInfo.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The root element name here must stay in step with the one built in getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_ProxmoxDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class ProxmoxDestinationInfo : CSMessageBase {
        
        private string nodeField;
        
        private string newNameField;
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as an empty list that is not
        /// specified.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.ProxmoxDestinationInfoDisk> disksField;
        
        private System.Collections.Generic.List<IdaDataContract.ProxmoxDestinationInfoNic> nicsField;
        
        private string storageField;
        
        private string vmGuidField;
        
        /// <summary>
        /// Any assignment, including null, raises nodeFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string node {
            get {
                return this.nodeField;
            }
            set {
                this.nodeField = value;
                this.nodeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this property cannot clear the flag. Use
        /// nodeFieldSpecified for that.
        /// </summary>
        public bool isnodeSet {
            get {
                return this.nodeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as repeated unqualified disks elements, one per item, with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ProxmoxDestinationInfoDisk")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProxmoxDestinationInfoDisk> disks {
            get {
                return this.disksField;
            }
            // Stores the given list reference itself, so the caller and this object share one
            // list.
            set {
                this.disksField = value;
                this.disksFieldSpecified = true;
            }
        }
        
        public bool isdisksSet {
            get {
                return this.disksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Follows the same list pattern as disks, with ProxmoxDestinationInfoNic items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.ProxmoxDestinationInfoNic")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ProxmoxDestinationInfoNic> nics {
            get {
                return this.nicsField;
            }
            set {
                this.nicsField = value;
                this.nicsFieldSpecified = true;
            }
        }
        
        public bool isnicsSet {
            get {
                return this.nicsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string storage {
            get {
                return this.storageField;
            }
            set {
                this.storageField = value;
                this.storageFieldSpecified = true;
            }
        }
        
        public bool isstorageSet {
            get {
                return this.storageFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmGuid {
            get {
                return this.vmGuidField;
            }
            set {
                this.vmGuidField = value;
                this.vmGuidFieldSpecified = true;
            }
        }
        
        public bool isvmGuidSet {
            get {
                return this.vmGuidFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Supplies the class name, namespace and numeric class id for generic message handling.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ProxmoxDestinationInfo", "IdaDataContract", 378868401);
        }
        
      /// <summary>
      /// Returns the specified flag and passes the value out through fieldValue. For example, after
      /// newName = "x", id 16304203 (digit 3) yields "x" and returns true.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // The cases are listed in no numeric order. Only the last digit picks the case, and the
          // exact id check decides the field.
          switch (fieldId % 10)
                    {
                      case 8:
                        if  (fieldId == 8250848) // vmGuid
                        {
                            fieldValue = vmGuid;
                            return vmGuidFieldSpecified;
                        }
                        break;
                      case 9:
                        if  (fieldId == 3381099) // nics
                        {
                            if (nics == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ProxmoxDestinationInfoNic>();
                                return false;
                            }
                            fieldValue = nics;
                            return nicsFieldSpecified;
                        }
                        break;
                      // Case 2 is shared: 3386882 (node) and 11708022 (disks) both end in 2, so
                      // the full id separates them.
                      case 2:
                        if  (fieldId == 3386882) // node
                        {
                            fieldValue = node;
                            return nodeFieldSpecified;
                        }
                        if  (fieldId == 11708022) // disks
                        {
                            // Returns a new empty list with false even when disksFieldSpecified is
                            // true, for example after disks = null.
                            if (disks == null)
                            {
                                fieldValue = new System.Collections.Generic.List<ProxmoxDestinationInfoDisk>();
                                return false;
                            }
                            fieldValue = disks;
                            return disksFieldSpecified;
                        }
                        break;
                      case 5:
                        if  (fieldId == 11551355) // storage
                        {
                            fieldValue = storage;
                            return storageFieldSpecified;
                        }
                        break;
                      case 3:
                        if  (fieldId == 16304203) // newName
                        {
                            fieldValue = newName;
                            return newNameFieldSpecified;
                        }
                        break;
                      default:
                        break;
                    }
                    // Unknown ids leave fieldValue untouched and report the field as not
                    // specified.
                    return false;
        }
        
        /// <summary>
        /// Writes through the properties, so each matched id also raises its specified flag. A
        /// non-string value for a string field, or a non-list value for a list field, throws
        /// InvalidCastException. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10)
                    {
                      case 8:
                        if  (fieldId == 8250848) // vmGuid
                        {
                            vmGuid = (string) fieldValue;
                            break;
                        }
                        break;
                      case 9:
                        if  (fieldId == 3381099) // nics
                        {
                            nics = (System.Collections.Generic.List<ProxmoxDestinationInfoNic>) fieldValue;
                            break;
                        }
                        break;
                      case 2:
                        if  (fieldId == 3386882) // node
                        {
                            node = (string) fieldValue;
                            break;
                        }
                        if  (fieldId == 11708022) // disks
                        {
                            // The cast list is stored by reference. Null is stored as null but
                            // still marks disks as specified.
                            disks = (System.Collections.Generic.List<ProxmoxDestinationInfoDisk>) fieldValue;
                            break;
                        }
                        break;
                      case 5:
                        if  (fieldId == 11551355) // storage
                        {
                            storage = (string) fieldValue;
                            break;
                        }
                        break;
                      case 3:
                        if  (fieldId == 16304203) // newName
                        {
                            newName = (string) fieldValue;
                            break;
                        }
                        break;
                      default:
                        break;
                    }
        }
        
        /// <summary>
        /// Returns a fresh item for nics or disks so a reader can fill it and append it. Any other
        /// id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
                    {
                      case 9:
                        if  (fieldId == 3381099) // nics
                        {
                            return new IdaDataContract.ProxmoxDestinationInfoNic();
                        }
                        break;
                      case 2:
                        if (fieldId == 11708022) // disks
                        {
                            return new IdaDataContract.ProxmoxDestinationInfoDisk();
                        }
                        break;
                      default:
                        break;
                    }
                    return null;
        }        
        
        /// <summary>
        /// Exact, case-sensitive name match. Any other name returns 0, which no branch in the
        /// id-based methods accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName)
            {
                  case "node":
                    return 3386882;
                  case "newName":
                    return 16304203;
                  case "disks":
                    return 11708022;
                  case "nics":
                    return 3381099;
                  case "storage":
                    return 11551355;
                  case "vmGuid":
                    return 8250848;
                  default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Creates a new descriptor for the id. Only the list fields pass true as the fourth
        /// argument. An unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch (fieldId % 10)
            {
              case 8:
                if (fieldId == 8250848) // vmGuid
                {
                  return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848, false, false);
                }
                break;
              case 9:
                if (fieldId == 3381099) // nics
                {
                    return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.List, 3381099, true, false);
                }
                break;
              case 2:
                if (fieldId == 3386882) // node
                {
                  return new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.String, 3386882, false, false);
                }
                if (fieldId == 11708022) // disks
                {
                   return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.List, 11708022, true, false);
                }
                break;
              case 5:
                  if (fieldId == 11551355) // storage
                  {
                    return new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.String, 11551355, false, false);
                  }
                break;
              case 3:
                  if (fieldId == 16304203) // newName
                  {
                    return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                  }
                break;
              default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Adds the four string fields followed by the two lists, in a new list of new descriptors
        /// on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> retlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(9);
              retlist.Add(new XmlManagedMsg.Fdef("node", XmlManagedMsg.PrimitiveType.String, 3386882, false, false));
              retlist.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
              retlist.Add(new XmlManagedMsg.Fdef("storage", XmlManagedMsg.PrimitiveType.String, 11551355, false, false));
              retlist.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848, false, false));
              retlist.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.List, 11708022, true, false));
              retlist.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.List, 3381099, true, false));
              return retlist;
        }
        
        /// <summary>
        /// Answers per field for the requested attribute kind. String fields give XmlAttribute or
        /// IMWSDataMember, list fields give XmlElement, ListAttribute or IMWSDataMember, and
        /// everything else falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)     
        {
          switch (fieldId % 10)
            {
                  case 8:
                    if (fieldId == 8250848) // vmGuid
                    {
                        switch (attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                          default:
                              break;
                        }
                    }
                    break;
                  case 9:
                    if (fieldId == 3381099) // nics
                    {
                      switch (attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                              return new XmlManagedMsg.ListAttribute("IdaMsg.ProxmoxDestinationInfoNic");
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                          default:
                              break;
                        }
                    }
                    break;
                  case 2:
                    if (fieldId == 3386882) // node
                    {
                        switch (attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                          default:
                              break;
                        }
                    }
                    if (fieldId == 11708022) // disks
                    {
                      switch (attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                              return new XmlManagedMsg.ListAttribute("IdaMsg.ProxmoxDestinationInfoDisk");
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                          default:
                              break;
                        }
                    }
                    break;
                  case 5:
                    if (fieldId == 11551355) // storage
                    {
                        switch (attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                          default:
                              break;
                        }
                    }
                    break;
                  case 3:
                    if (fieldId == 16304203) // newName
                    {
                        switch (attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlAttribute:
                              return new System.Xml.Serialization.XmlAttributeAttribute();
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                          default:
                              break;
                        }
                    }
                    break;
                  default:
                    break;
            }
                    return null;
        }

        /// <summary>
        /// Returns new instances of the class-level attributes. Kinds other than XmlRoot,
        /// Serializable and IMWSDataContract yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)     
        {
          switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("Ida_ProxmoxDestinationInfo") { Namespace = "", IsNullable = false };
              case XmlManagedMsg.AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
              default:
                  return null;
            }
        }
        
        /// <summary>
        /// The flags default to false, so a new object reports every field as unset. Only the
        /// property setters raise them, and only a direct write lowers them again.
        /// </summary>
        public bool nodeFieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool disksFieldSpecified = false;
        
        public bool nicsFieldSpecified = false;
        
        public bool storageFieldSpecified = false;
        
        public bool vmGuidFieldSpecified = false;
    }
}
