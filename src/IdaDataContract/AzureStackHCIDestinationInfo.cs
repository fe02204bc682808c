/*
 * Holds the destination settings for an Azure Stack HCI virtual machine as a message object that
 * callers can read and write through typed properties or by numeric field id. Each property setter
 * stores the value and raises a matching public FieldSpecified flag, and the id-based getters and
 * setters report and honour those flags, so whether a field was given is tracked apart from its
 * value. Id lookups branch on the id's last decimal digit and then compare the full id. The
 * descriptor methods expose the same nine ids, and the two list fields get element factories, so
 * generic code can walk and rebuild the message. Warning 1591 (missing XML doc comments) is turned
 * off for the file and restored at its end.
 */
#pragma warning disable 1591

namespace IdaDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// The root element name set here is repeated by getClassAttribute. The two must be changed
    /// together, or reflection-based and id-based serialization will disagree on the element name.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_AzureStackHCIDestinationInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class AzureStackHCIDestinationInfo : CSMessageBase {
        
        /// <summary>
        /// A bool defaults to false, so a stored false cannot show whether the value was ever set.
        /// Only registerwithFailoverFieldSpecified tells an explicit false apart from an untouched
        /// field.
        /// </summary>
        private bool registerwithFailoverField;
        
        private string vmNameField;
        
        /// <summary>
        /// Stays null until disks is assigned. getFieldValue substitutes an empty list in that case
        /// rather than handing out null.
        /// </summary>
        private System.Collections.Generic.List<IdaDataContract.AzureStackHCIVMDiskInfo> disksField;
        
        private string datastoreField;
        
        private string vmNewNameField;
        
        private System.Collections.Generic.List<IdaDataContract.AzureStackHCIVMNicInfo> nicsField;
        
        private string destinationPathField;
        
        private string vmGuidField;
        
        private string destinationHostField;
        
        /// <summary>
        /// The setter marks the field as specified for any value, including false. Once assigned,
        /// the flag stays raised until someone clears the public flag field directly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool registerwithFailover {
            get {
                return this.registerwithFailoverField;
            }
            set {
                this.registerwithFailoverField = value;
                this.registerwithFailoverFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter silently discards writes, so assigning false here does not unset the
        /// field. To clear it, set registerwithFailoverFieldSpecified instead.
        /// </summary>
        public bool isregisterwithFailoverSet {
            get {
                return this.registerwithFailoverFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning null still raises vmNameFieldSpecified. getFieldValue then reports the field
        /// as set with a null value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmName {
            get {
                return this.vmNameField;
            }
            set {
                this.vmNameField = value;
                this.vmNameFieldSpecified = true;
            }
        }
        
        public bool isvmNameSet {
            get {
                return this.vmNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each item as its own repeated disks
        /// element with no wrapper element. The ListAttribute names the element type for the
        /// message layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("disks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.AzureStackHCIVMDiskInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureStackHCIVMDiskInfo> disks {
            get {
                return this.disksField;
            }
            // Replaces the list reference instead of copying it. Later changes to the caller's
            // list are visible through this object.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string datastore {
            get {
                return this.datastoreField;
            }
            set {
                this.datastoreField = value;
                this.datastoreFieldSpecified = true;
            }
        }
        
        public bool isdatastoreSet {
            get {
                return this.datastoreFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string vmNewName {
            get {
                return this.vmNewNameField;
            }
            set {
                this.vmNewNameField = value;
                this.vmNewNameFieldSpecified = true;
            }
        }
        
        public bool isvmNewNameSet {
            get {
                return this.vmNewNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Uses the same repeated-element list pattern as disks, with AzureStackHCIVMNicInfo items.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nics", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.AzureStackHCIVMNicInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AzureStackHCIVMNicInfo> nics {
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
        public string destinationPath {
            get {
                return this.destinationPathField;
            }
            set {
                this.destinationPathField = value;
                this.destinationPathFieldSpecified = true;
            }
        }
        
        public bool isdestinationPathSet {
            get {
                return this.destinationPathFieldSpecified;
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destinationHost {
            get {
                return this.destinationHostField;
            }
            set {
                this.destinationHostField = value;
                this.destinationHostFieldSpecified = true;
            }
        }
        
        public bool isdestinationHostSet {
            get {
                return this.destinationHostFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns the class name, namespace and a fixed numeric class id. Generic message code
        /// presumably uses these to identify the type, so the id is left unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureStackHCIDestinationInfo", "IdaDataContract", 371891815);
        }
        
      /// <summary>
      /// Writes the field's current value into fieldValue and returns its specified flag. A caller
      /// can therefore receive a real value and still be told the field was never set. For example,
      /// a fresh object with fieldId 759291 yields false in fieldValue and returns false.
      /// </summary>
      public override bool getFieldValue(int fieldId, ref object fieldValue) {
          // Branches on the last decimal digit first, then checks the full id inside each case.
          // Some digits share more than one field. For example, 15464150 % 10 is 0, so it lands in
          // case 0 and is tested after vmName's 8440290.
          switch (fieldId % 10)
                    {
                      case 0:
                        if  (fieldId == 8440290) // vmName
                        {
                            fieldValue = vmName;
                            return vmNameFieldSpecified;
                        }
                        if  (fieldId == 15464150) // destinationHost
                        {
                            fieldValue = destinationHost;
                            return destinationHostFieldSpecified;
                        }
                        break;
                      case 1:
                        if  (fieldId == 759291) // registerwithFailover
                        {
                            fieldValue = registerwithFailover;
                            return registerwithFailoverFieldSpecified;
                        }
                        break;
                      case 2:
                        if  (fieldId == 11708022) // disks
                        {
                            // A null list is reported as a new empty list with false, whatever the
                            // flag says. So disks = null (which raises the flag) still reads back
                            // as an empty, unspecified field.
                            if (disks == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AzureStackHCIVMDiskInfo>();
                                return false;
                            }
                            // Hands out the object's own list reference. Adding to the returned
                            // list changes this message.
                            fieldValue = disks;
                            return disksFieldSpecified;
                        }
                        break;
                      case 3:
                        if  (fieldId == 15689043) // destinationPath
                        {
                            fieldValue = destinationPath;
                            return destinationPathFieldSpecified;
                        }
                        break;
                      case 4:
                        if  (fieldId == 10266004) // vmNewName
                        {
                            fieldValue = vmNewName;
                            return vmNewNameFieldSpecified;
                        }
                        break;
                      case 8:
                        if  (fieldId == 8250848) // vmGuid
                        {
                            fieldValue = vmGuid;
                            return vmGuidFieldSpecified;
                        }
                        break;
                      case 9:
                        if  (fieldId == 7422839) // datastore
                        {
                            fieldValue = datastore;
                            return datastoreFieldSpecified;
                        }
                        // Case 9 holds two fields. 7422839 % 10 and 3381099 % 10 are both 9, so
                        // the full-id checks keep datastore and nics apart.
                        if  (fieldId == 3381099) // nics
                        {
                            if (nics == null)
                            {
                                fieldValue = new System.Collections.Generic.List<AzureStackHCIVMNicInfo>();
                                return false;
                            }
                            fieldValue = nics;
                            return nicsFieldSpecified;
                        }
                        break;
                      default:
                        break;
                    }
                    // Reached for unknown ids, including 0 from getNameToFieldId. fieldValue is
                    // left as the caller passed it.
                    return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so every successful write also raises that
        /// field's specified flag. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
        switch (fieldId % 10)
                    {
                      case 0:
                        if  (fieldId == 8440290) // vmName
                        {
                            // The casts throw InvalidCastException if fieldValue has the wrong
                            // runtime type. A null is accepted for string and list fields and
                            // stored as null with the flag raised.
                            vmName = (string) fieldValue;
                            break;
                        }
                        if  (fieldId == 15464150) // destinationHost
                        {
                            destinationHost = (string) fieldValue;
                            break;
                        }
                        break;
                      case 1:
                        if  (fieldId == 759291) // registerwithFailover
                        {
                            // Unboxing requires a boxed bool. A null fieldValue throws
                            // NullReferenceException here instead of setting the field.
                            registerwithFailover = (bool) fieldValue;
                            break;
                        }
                        break;
                      case 2:
                        if  (fieldId == 11708022) // disks
                        {
                            // The incoming list is stored by reference, not copied.
                            disks = (System.Collections.Generic.List<AzureStackHCIVMDiskInfo>) fieldValue;
                            break;
                        }
                        break;
                      case 3:
                        if  (fieldId == 15689043) // destinationPath
                        {
                            destinationPath = (string) fieldValue;
                            break;
                        }
                        break;
                      case 4:
                        if  (fieldId == 10266004) // vmNewName
                        {
                            vmNewName = (string) fieldValue;
                            break;
                        }
                        break;
                      case 8:
                        if  (fieldId == 8250848) // vmGuid
                        {
                            vmGuid = (string) fieldValue;
                            break;
                        }
                        break;
                      case 9:
                        if  (fieldId == 7422839) // datastore
                        {
                            datastore = (string) fieldValue;
                            break;
                        }
                        if  (fieldId == 3381099) // nics
                        {
                            nics = (System.Collections.Generic.List<AzureStackHCIVMNicInfo>) fieldValue;
                            break;
                        }
                        break;
                      default:
                        break;
                    }
        }
        
        /// <summary>
        /// Creates one blank element for a list field, so a reader can fill it and add it to disks
        /// or nics. Every non-list id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10)
                    {
                      case 9:
                        if  (fieldId == 3381099) // nics
                        {
                            return new IdaDataContract.AzureStackHCIVMNicInfo();
                        }
                        break;
                      case 2:
                        if (fieldId == 11708022) // disks
                        {
                            return new IdaDataContract.AzureStackHCIVMDiskInfo();
                        }
                        break;
                      default:
                        break;
                    }
                    return null;
        }        
        
        /// <summary>
        /// Maps property names to the ids used by the other id-based methods. The comparison is
        /// case-sensitive, and any unknown name maps to 0, which matches no field anywhere in the
        /// class.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
          switch (fieldName)
            {
                  case "registerwithFailover":
                    return 759291;
                  case "vmName":
                    return 8440290;
                  case "disks":
                    return 11708022;
                  case "datastore":
                    return 7422839;
                  case "vmNewName":
                    return 10266004;
                  case "nics":
                    return 3381099;
                  case "destinationPath":
                    return 15689043;
                  case "vmGuid":
                    return 8250848;
                  case "destinationHost":
                    return 15464150;
                  default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Builds a new descriptor on each call. The fourth argument is true only for the two list
        /// fields. An unknown id yields null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
              switch (fieldId % 10)
            {
              case 0:
                if (fieldId == 8440290) // vmName
                {
                  return new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290, false, false);
                }
                if (fieldId == 15464150) // destinationHost
                {
                   return new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.String, 15464150, false, false);
                }
                break;
              case 1:
                if (fieldId == 759291) // registerwithFailover
                {
                    return new XmlManagedMsg.Fdef("registerwithFailover", XmlManagedMsg.PrimitiveType.Bool, 759291, false, false);
                }
                break;
              case 2:
                if (fieldId == 11708022) // disks
                {
                    return new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.List, 11708022, true, false);
                }
                break;
              case 3:
                if (fieldId == 15689043) // destinationPath
                {
                   return new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.String, 15689043, false, false);
                }
                break;
              case 4:
                if (fieldId == 10266004) // vmNewName
                {
                  return new XmlManagedMsg.Fdef("vmNewName", XmlManagedMsg.PrimitiveType.String, 10266004, false, false);
                }
                break;
              case 8:
                if (fieldId == 8250848) // vmGuid
                {
                  return new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848, false, false);
                }
                break;
              case 9:
                if (fieldId == 7422839) // datastore
                {
                  return new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.String, 7422839, false, false);
                }
                if (fieldId == 3381099) // nics
                {
                    return new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.List, 3381099, true, false);
                }
                break;
              default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists the nine fields, with scalar fields first and the two lists last, regardless of
        /// declaration order. Each call returns a new list holding new descriptors.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
              System.Collections.Generic.List<XmlManagedMsg.Fdef> retlist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(9);
              retlist.Add(new XmlManagedMsg.Fdef("registerwithFailover", XmlManagedMsg.PrimitiveType.Bool, 759291, false, false));
              retlist.Add(new XmlManagedMsg.Fdef("vmName", XmlManagedMsg.PrimitiveType.String, 8440290, false, false));
              retlist.Add(new XmlManagedMsg.Fdef("datastore", XmlManagedMsg.PrimitiveType.String, 7422839, false, false));
              retlist.Add(new XmlManagedMsg.Fdef("vmNewName", XmlManagedMsg.PrimitiveType.String, 10266004, false, false));
              retlist.Add(new XmlManagedMsg.Fdef("destinationPath", XmlManagedMsg.PrimitiveType.String, 15689043, false, false));
              retlist.Add(new XmlManagedMsg.Fdef("vmGuid", XmlManagedMsg.PrimitiveType.String, 8250848, false, false));
              retlist.Add(new XmlManagedMsg.Fdef("destinationHost", XmlManagedMsg.PrimitiveType.String, 15464150, false, false));
              retlist.Add(new XmlManagedMsg.Fdef("disks", XmlManagedMsg.PrimitiveType.List, 11708022, true, false));
              retlist.Add(new XmlManagedMsg.Fdef("nics", XmlManagedMsg.PrimitiveType.List, 3381099, true, false));
              return retlist;
        }
        
        /// <summary>
        /// Rebuilds, per field id, the serialization attribute the caller asks for. DataMember is
        /// mapped to IMWSDataMember, and any other combination returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)     
        {
          switch (fieldId % 10)
            {
                  case 0:
                    if (fieldId == 8440290) // vmName
                    {
                        // Scalar fields answer only for XmlAttribute and IMWSDataMember. Asking
                        // them for XmlElement or ListAttribute falls through to null.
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
                    if (fieldId == 15464150) // destinationHost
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
                  case 1:
                    if (fieldId == 759291) // registerwithFailover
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
                  case 2:
                    if (fieldId == 11708022) // disks
                    {
                      switch (attributeName)
                        {
                          // List fields are described as unqualified XML elements, not attributes,
                          // matching how the disks property serializes its items.
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute("disks") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                              return new XmlManagedMsg.ListAttribute("IdaMsg.AzureStackHCIVMDiskInfo");
                          case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                              return new XmlManagedMsg.IMWSDataMember();
                          default:
                              break;
                        }
                    }
                    break;
                  case 3:
                    if (fieldId == 15689043) // destinationPath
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
                  case 4:
                    if (fieldId == 10266004) // vmNewName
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
                    if (fieldId == 7422839) // datastore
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
                    if (fieldId == 3381099) // nics
                    {
                      switch (attributeName)
                        {
                          case XmlManagedMsg.AttributeEnum.XmlElement:
                              return new System.Xml.Serialization.XmlElementAttribute("nics") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                          case XmlManagedMsg.AttributeEnum.ListAttribute:
                              // The type name passed to ListAttribute here is the string given,
                              // and it differs from the one on the nics property declaration.
                              return new XmlManagedMsg.ListAttribute("IdaMsg.AzureStackHCIVMNicInfo");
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
                    // Shared fall-through for unknown ids and for attribute kinds a field does not
                    // carry.
                    return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute, covering the root element, Serializable
        /// and IMWSDataContract. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)     
        {
          switch (attributeName)
            {
              case XmlManagedMsg.AttributeEnum.XmlRoot:
                  return new System.Xml.Serialization.XmlRootAttribute("Ida_AzureStackHCIDestinationInfo") { Namespace = "", IsNullable = false };
              case XmlManagedMsg.AttributeEnum.Serializable:
                  return new System.SerializableAttribute();
              case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                  return new XmlManagedMsg.IMWSDataContract();
              default:
                  return null;
            }
        }
        
        /// <summary>
        /// These public flags start false and are raised only by the property setters. Writing them
        /// directly is the only way to mark a field unset again, and getFieldValue returns whatever
        /// they hold.
        /// </summary>
        public bool registerwithFailoverFieldSpecified = false;
        
        public bool vmNameFieldSpecified = false;
        
        public bool disksFieldSpecified = false;
        
        public bool datastoreFieldSpecified = false;
        
        public bool vmNewNameFieldSpecified = false;
        
        public bool nicsFieldSpecified = false;
        
        public bool destinationPathFieldSpecified = false;
        
        public bool vmGuidFieldSpecified = false;
        
        public bool destinationHostFieldSpecified = false;
    }
}
#pragma warning restore 1591
