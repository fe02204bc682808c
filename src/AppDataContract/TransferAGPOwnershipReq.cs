/*
 * Carries the App_TransferAGPOwnershipReq XML message: a list of storage policy entities
 * serialized as repeated storagePools elements, plus destination CommCell id and GUID strings
 * serialized as XML attributes. Each property setter raises a public Specified flag alongside the
 * value. Members are found by numeric id through fieldId % 10 buckets. storagePools is the only
 * list member, so it is the only one for which getElementInstance returns a prototype element and
 * getFieldDef passes true as its fourth argument.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_TransferAGPOwnershipReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TransferAGPOwnershipReq : CSMessageBase {
        
        private List<CvEntitiesDataContract.StoragePolicyEntity> storagePoolsField;
        
        private string destCommcellIdField;
        
        private string destCommcellGuidField;
        
        /// <summary>
        /// Each list item is written as its own storagePools element, with no wrapping element
        /// around them.
        /// </summary>
        [System.Xml.Serialization.XmlElement("storagePools", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.StoragePolicyEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<CvEntitiesDataContract.StoragePolicyEntity> storagePools {
            get {
                return this.storagePoolsField;
            }
            // Assigning replaces the whole list reference; adding items to the list returned by
            // the getter does not touch storagePoolsFieldSpecified.
            set {
                this.storagePoolsField = value;
                this.storagePoolsFieldSpecified = true;
            }
        }
        
        public bool isstoragePoolsSet {
            get {
                return this.storagePoolsFieldSpecified;
            }
            set {
                // Not applicable - Only used with lists and has no meaning here
            }
        }

        public bool storagePoolsFieldSpecified = false;
        
        /// <summary>
        /// Kept as a string, so no numeric format check happens when it is set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destCommcellId {
            get {
                return this.destCommcellIdField;
            }
            set {
                this.destCommcellIdField = value;
                this.destCommcellIdFieldSpecified = true;
            }
        }
        
        public bool isdestCommcellIdSet {
            get {
                return this.destCommcellIdFieldSpecified;
            }
            set {
                // Not applicable - Only used with lists and has no meaning here
            }
        }

        public bool destCommcellIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string destCommcellGuid {
            get {
                return this.destCommcellGuidField;
            }
            set {
                this.destCommcellGuidField = value;
                this.destCommcellGuidFieldSpecified = true;
            }
        }
        
        public bool isdestCommcellGuidSet {
            get {
                return this.destCommcellGuidFieldSpecified;
            }
            set {
                // Not applicable - Only used with lists and has no meaning here
            }
        }

        public bool destCommcellGuidFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("TransferAGPOwnershipReq", "AppDataContract", 519489870);
        }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
// Buckets: 4223083 % 10 = 3, 15033817 % 10 = 7 and 11046428 % 10 = 8. Other ids return false with
// fieldValue unchanged.
switch(fieldId % 10) {
case 3: 
if(fieldId == 4223083){ 
  // Strings are returned as they are, null included, and the flag decides whether the value
  // counts.
  fieldValue = this.destCommcellId;
return this.destCommcellIdFieldSpecified;
}
 return false;
case 7: 
if(fieldId == 15033817){ 
  fieldValue = this.destCommcellGuid;
return this.destCommcellGuidFieldSpecified;
}
 return false;
case 8: 
if(fieldId == 11046428){ 
// A null list reports a new empty list and false; that list is not stored back, so items added to
// it do not reach this message.
if(this.storagePools == null){ fieldValue = new List<CvEntitiesDataContract.StoragePolicyEntity>(); return false;}
  fieldValue = this.storagePools;
return this.storagePoolsFieldSpecified;
}
 return false;
default:
 return false;
}

    }

    public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId % 10) {
case 3: 
if(fieldId == 4223083){ 
  // A null fieldValue casts to a null string and still marks the member as specified.
  this.destCommcellId = (string)fieldValue;
}
break;
case 7: 
if(fieldId == 15033817){ 
  this.destCommcellGuid = (string)fieldValue;
}
break;
case 8: 
if(fieldId == 11046428){ 
  // The incoming list is stored by reference, so later changes the caller makes to it show up in
  // this message.
  this.storagePools = (List<CvEntitiesDataContract.StoragePolicyEntity>)fieldValue;
}
break;
default: break;
}

    }

    public override object getElementInstance(int fieldId) {
int compareVal = 0;
compareVal = fieldId % 10;
switch(compareVal) {
case 8: 
// Supplies a fresh empty StoragePolicyEntity as the element type for storagePools; every other id
// gets null.
if(fieldId == 11046428){ 
return new CvEntitiesDataContract.StoragePolicyEntity();
}
 return null;
default: return null;
}

    }

    public override int getNameToFieldId(string fieldName) {
// Unknown names give 0, which falls to the default branch of every bucket switch here.
switch(fieldName) {
case "storagePools": return 11046428;
case "destCommcellId": return 4223083;
case "destCommcellGuid": return 15033817;
default: return 0;
}

     }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
    case 3: 
    if(fieldId == 4223083){ 
    return new XmlManagedMsg.Fdef("destCommcellId", PrimitiveType.STRING, 4223083, false, false);
}
 return null;
    case 7: 
    if(fieldId == 15033817){ 
    return new XmlManagedMsg.Fdef("destCommcellGuid", PrimitiveType.STRING, 15033817, false, false);
}
 return null;
    case 8: 
    if(fieldId == 11046428){ 
    // The fourth argument is true only for this list member, unlike both string members.
    return new XmlManagedMsg.Fdef("storagePools", PrimitiveType.CLASS, 11046428, true, false);
}
 return null;
default: return null;
    }
     }

    public override List<XmlManagedMsg.Fdef> getAllFields() { 
        List < XmlManagedMsg.Fdef > list = new List < XmlManagedMsg.Fdef >();
        // The XML attribute members are listed before the list member.
        list.Add(new XmlManagedMsg.Fdef("destCommcellId", PrimitiveType.STRING, 4223083, false, false));
        list.Add(new XmlManagedMsg.Fdef("destCommcellGuid", PrimitiveType.STRING, 15033817, false, false));
        list.Add(new XmlManagedMsg.Fdef("storagePools", PrimitiveType.CLASS, 11046428, true, false));
        return list;
    }

    /// <summary>
    /// The list member also answers ListAttribute, and the string members answer xmlAttribute
    /// rather than xmlElement; other names give null.
    /// </summary>
    public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
switch(fieldId % 10) {
case 3: 
if(fieldId == 4223083){ 
switch(attributeName) {
case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
 return null;
case 7: 
if(fieldId == 15033817){ 
switch(attributeName) {
case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
 return null;
case 8: 
if(fieldId == 11046428){ 
switch(attributeName) {
case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute("storagePools") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.StoragePolicyEntity");
case AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
 return null;
default:
 return null;
}

    }

   /// <summary>
   /// Returns new objects mirroring the declared class attributes, with the
   /// App_TransferAGPOwnershipReq root name.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName) { 
switch(attributeName) {
case AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
case AttributeEnum.serializable: return new System.SerializableAttribute();
case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_TransferAGPOwnershipReq") { Namespace = "", IsNullable = false };
default: return null;
}

   }
    }
}
