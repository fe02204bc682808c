/*
 * Holds the two optional members of the App_AddDataPathReq XML message: a CommCell entity and a
 * storage policy copy description. It exposes them both as serializer-visible properties and
 * through numeric field ids in the CSMessageBase overrides. Each property setter also raises a
 * companion Specified flag, so an assigned member can be told apart from one left at its default.
 * Every id-based method routes the same way: fieldId % 10 picks a switch case and an exact
 * comparison then picks the member, so getNameToFieldId, getFieldDef, getFieldValue and
 * setFieldValue must agree on the same two ids.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AddDataPathReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddDataPathReq : CSMessageBase {
        
        private CvEntitiesDataContract.CommCellEntity commCellField;
        
        private StoragePolicyCopyInfo storagePolicyCopyInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CommCellEntity commCell {
            get {
                return this.commCellField;
            }
            // Any assignment, null included, marks the member as specified; only writing
            // commCellFieldSpecified directly clears it again.
            set {
                this.commCellField = value;
                this.commCellFieldSpecified = true;
            }
        }
        
        public bool iscommCellSet {
            get {
                return this.commCellFieldSpecified;
            }
            // Assignments are discarded; the flag follows only the property setter or the public
            // Specified field.
            set {
                // Not applicable - Only used with lists and has no meaning here
            }
        }

        public bool commCellFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePolicyCopyInfo storagePolicyCopyInfo {
            get {
                return this.storagePolicyCopyInfoField;
            }
            set {
                this.storagePolicyCopyInfoField = value;
                this.storagePolicyCopyInfoFieldSpecified = true;
            }
        }
        
        public bool isstoragePolicyCopyInfoSet {
            get {
                return this.storagePolicyCopyInfoFieldSpecified;
            }
            set {
                // Not applicable - Only used with lists and has no meaning here
            }
        }

        public bool storagePolicyCopyInfoFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("AddDataPathReq", "AppDataContract", 517390318);
        }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
// Ids are bucketed by last digit: 542350 % 10 is 0 and 13310064 % 10 is 4. An unknown id returns
// false and leaves fieldValue as it was passed in.
switch(fieldId % 10) {
case 0: 
if(fieldId == 542350){ 
// A null member yields a new empty CommCellEntity and false, even when the specified flag is true
// because null was assigned.
if(this.commCell == null){ fieldValue = new CvEntitiesDataContract.CommCellEntity(); return false;}
  fieldValue = this.commCell;
return this.commCellFieldSpecified;
}
 return false;
case 4: 
if(fieldId == 13310064){ 
if(this.storagePolicyCopyInfo == null){ fieldValue = new StoragePolicyCopyInfo(); return false;}
  fieldValue = this.storagePolicyCopyInfo;
return this.storagePolicyCopyInfoFieldSpecified;
}
 return false;
default:
 return false;
}

    }

    public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId % 10) {
case 0: 
if(fieldId == 542350){ 
  // Goes through the property so the specified flag is set; a value of another type throws
  // InvalidCastException, and any other id ending in 0 is silently ignored.
  this.commCell = (CvEntitiesDataContract.CommCellEntity)fieldValue;
}
break;
case 4: 
if(fieldId == 13310064){ 
  this.storagePolicyCopyInfo = (StoragePolicyCopyInfo)fieldValue;
}
break;
default: break;
}

    }

    public override object getElementInstance(int fieldId) {
int compareVal = 0;
// No member of this message is a list, so no element prototype exists and every id yields null.
compareVal = fieldId % 10;
switch(compareVal) {
default: return null;
}

    }

    public override int getNameToFieldId(string fieldName) {
// Unknown names map to 0, which lands in case 0 of the other methods but matches no id there, so
// they return false or null or change nothing.
switch(fieldName) {
case "commCell": return 542350;
case "storagePolicyCopyInfo": return 13310064;
default: return 0;
}

     }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
    case 0: 
    if(fieldId == 542350){ 
    return new XmlManagedMsg.Fdef("commCell", PrimitiveType.CLASS, 542350, false, false);
}
 return null;
    case 4: 
    if(fieldId == 13310064){ 
    return new XmlManagedMsg.Fdef("storagePolicyCopyInfo", PrimitiveType.CLASS, 13310064, false, false);
}
 return null;
default: return null;
    }
     }

    public override List<XmlManagedMsg.Fdef> getAllFields() { 
        List < XmlManagedMsg.Fdef > list = new List < XmlManagedMsg.Fdef >();
        list.Add(new XmlManagedMsg.Fdef("commCell", PrimitiveType.CLASS, 542350, false, false));
        list.Add(new XmlManagedMsg.Fdef("storagePolicyCopyInfo", PrimitiveType.CLASS, 13310064, false, false));
        return list;
    }

    /// <summary>
    /// Rebuilds the per-member attributes on demand; only xmlElement and IMWSDataMemberAttribute
    /// are answered, and any other name gives null.
    /// </summary>
    public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
switch(fieldId % 10) {
case 0: 
if(fieldId == 542350){ 
switch(attributeName) {
case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
 return null;
case 4: 
if(fieldId == 13310064){ 
switch(attributeName) {
case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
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
   /// Returns fresh instances mirroring the class-level attributes, with the same
   /// App_AddDataPathReq root name and empty namespace.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName) { 
switch(attributeName) {
case AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
case AttributeEnum.serializable: return new System.SerializableAttribute();
case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AddDataPathReq") { Namespace = "", IsNullable = false };
default: return null;
}

   }
    }
}
