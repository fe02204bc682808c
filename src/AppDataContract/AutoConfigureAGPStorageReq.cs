/*
 * Carries the App_AutoConfigureAGPStorageReq XML message. It has five optional entity references
 * (default storage policy, workload, company, region, plan) and one boolean,
 * configureNewStoragePolicy, which serializes as an XML attribute rather than an element. Every
 * property setter raises a matching public Specified flag, so an assigned member can be told apart
 * from a default one, including a bool that was genuinely set to false. The overrides address
 * members by numeric id: fieldId % 10 chooses a switch bucket and exact comparisons inside it
 * choose the member, with company and plan sharing bucket 7. getNameToFieldId turns a name into an
 * id, and getFieldDef, getFieldValue, setFieldValue and getFieldAttribute must all use the same
 * six ids.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
namespace AppDataContract {
    using System.Xml.Serialization;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_AutoConfigureAGPStorageReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AutoConfigureAGPStorageReq : CSMessageBase {
        
        /// <summary>
        /// Entity references stay null until assigned; getFieldValue reports an empty instance in
        /// their place while they are null.
        /// </summary>
        private CvEntitiesDataContract.StoragePolicyEntity defaultStoragePolicyField;
        
        private CvEntitiesDataContract.WorkloadEntity workloadField;
        
        private CvEntitiesDataContract.CompanyEntity companyField;
        
        /// <summary>
        /// Being a value type, this reads false until set, so only
        /// configureNewStoragePolicyFieldSpecified shows whether false was actually supplied.
        /// </summary>
        private bool configureNewStoragePolicyField;
        
        private CvEntitiesDataContract.RegionEntity regionField;
        
        private CvEntitiesDataContract.PlanEntity planField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity defaultStoragePolicy {
            get {
                return this.defaultStoragePolicyField;
            }
            // Any assignment, null included, sets defaultStoragePolicyFieldSpecified; nothing in
            // this class clears it again.
            set {
                this.defaultStoragePolicyField = value;
                this.defaultStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool isdefaultStoragePolicySet {
            get {
                return this.defaultStoragePolicyFieldSpecified;
            }
            // Writes are discarded; each is...Set property only mirrors its public Specified
            // field.
            set {
                // Not applicable - Only used with lists and has no meaning here
            }
        }

        public bool defaultStoragePolicyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.WorkloadEntity workload {
            get {
                return this.workloadField;
            }
            set {
                this.workloadField = value;
                this.workloadFieldSpecified = true;
            }
        }
        
        public bool isworkloadSet {
            get {
                return this.workloadFieldSpecified;
            }
            set {
                // Not applicable - Only used with lists and has no meaning here
            }
        }

        public bool workloadFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CompanyEntity company {
            get {
                return this.companyField;
            }
            set {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet {
            get {
                return this.companyFieldSpecified;
            }
            set {
                // Not applicable - Only used with lists and has no meaning here
            }
        }

        public bool companyFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute, matching the xmlAttribute answer that getFieldAttribute
        /// gives for id 13177043.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool configureNewStoragePolicy {
            get {
                return this.configureNewStoragePolicyField;
            }
            set {
                this.configureNewStoragePolicyField = value;
                this.configureNewStoragePolicyFieldSpecified = true;
            }
        }
        
        public bool isconfigureNewStoragePolicySet {
            get {
                return this.configureNewStoragePolicyFieldSpecified;
            }
            set {
                // Not applicable - Only used with lists and has no meaning here
            }
        }

        public bool configureNewStoragePolicyFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.RegionEntity region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
                // Not applicable - Only used with lists and has no meaning here
            }
        }

        public bool regionFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet {
            get {
                return this.planFieldSpecified;
            }
            set {
                // Not applicable - Only used with lists and has no meaning here
            }
        }

        public bool planFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call, with the name and namespace matching this class
        /// declaration.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef () {
            return new XmlManagedMsg.Cdef("AutoConfigureAGPStorageReq", "AppDataContract", 513937462);
        }

    public override bool getFieldValue(int fieldId, ref object fieldValue) {
// Bucket trace: 13177043 % 10 = 3, 4728564 % 10 = 4, 11474636 % 10 = 6, 10959997 and 3443497 both
// % 10 = 7, and 2005879 % 10 = 9. An id outside these returns false and leaves fieldValue as
// passed in.
switch(fieldId % 10) {
case 3: 
if(fieldId == 13177043){ 
  // The bool is boxed with no null check; the returned flag, not the value, says whether it was
  // supplied.
  fieldValue = this.configureNewStoragePolicy;
return this.configureNewStoragePolicyFieldSpecified;
}
 return false;
case 4: 
if(fieldId == 4728564){ 
// A null entity reports a new empty RegionEntity and false, whatever regionFieldSpecified holds.
if(this.region == null){ fieldValue = new CvEntitiesDataContract.RegionEntity(); return false;}
  fieldValue = this.region;
return this.regionFieldSpecified;
}
 return false;
case 6: 
if(fieldId == 11474636){ 
if(this.defaultStoragePolicy == null){ fieldValue = new CvEntitiesDataContract.StoragePolicyEntity(); return false;}
  fieldValue = this.defaultStoragePolicy;
return this.defaultStoragePolicyFieldSpecified;
}
 return false;
case 7: 
if(fieldId == 10959997){ 
if(this.company == null){ fieldValue = new CvEntitiesDataContract.CompanyEntity(); return false;}
  fieldValue = this.company;
return this.companyFieldSpecified;
}
else if(fieldId == 3443497){ 
// Plan is the second id in bucket 7, so both ids are compared before falling through; the same
// null rule applies, giving an empty PlanEntity and false.
if(this.plan == null){ fieldValue = new CvEntitiesDataContract.PlanEntity(); return false;}
  fieldValue = this.plan;
return this.planFieldSpecified;
}
 return false;
case 9: 
if(fieldId == 2005879){ 
if(this.workload == null){ fieldValue = new CvEntitiesDataContract.WorkloadEntity(); return false;}
  fieldValue = this.workload;
return this.workloadFieldSpecified;
}
 return false;
default:
 return false;
}

    }

    public override void setFieldValue(int fieldId, object fieldValue) {
switch(fieldId % 10) {
case 3: 
if(fieldId == 13177043){ 
  // Unboxes directly, so a null or non-bool fieldValue throws instead of clearing or setting the
  // flag.
  this.configureNewStoragePolicy = (bool)fieldValue;
}
break;
case 4: 
if(fieldId == 4728564){ 
  // Assigned through the property so regionFieldSpecified becomes true; a value of the wrong type
  // throws InvalidCastException.
  this.region = (CvEntitiesDataContract.RegionEntity)fieldValue;
}
break;
case 6: 
if(fieldId == 11474636){ 
  this.defaultStoragePolicy = (CvEntitiesDataContract.StoragePolicyEntity)fieldValue;
}
break;
case 7: 
if(fieldId == 10959997){ 
  this.company = (CvEntitiesDataContract.CompanyEntity)fieldValue;
}
else if(fieldId == 3443497){ 
  // Bucket 7 splits on the exact id again; any other id ending in 7 is ignored without error.
  this.plan = (CvEntitiesDataContract.PlanEntity)fieldValue;
}
break;
case 9: 
if(fieldId == 2005879){ 
  this.workload = (CvEntitiesDataContract.WorkloadEntity)fieldValue;
}
break;
default: break;
}

    }

    public override object getElementInstance(int fieldId) {
int compareVal = 0;
// No member here is a list, so every id yields null.
compareVal = fieldId % 10;
switch(compareVal) {
default: return null;
}

    }

    public override int getNameToFieldId(string fieldName) {
// Unknown names return 0; since 0 % 10 hits no bucket here, the other methods give false or null,
// or change nothing.
switch(fieldName) {
case "defaultStoragePolicy": return 11474636;
case "workload": return 2005879;
case "company": return 10959997;
case "configureNewStoragePolicy": return 13177043;
case "region": return 4728564;
case "plan": return 3443497;
default: return 0;
}

     }

    public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
    switch(fieldId % 10) {
    case 3: 
    if(fieldId == 13177043){ 
    // BOOL marks the only primitive member; every other member is described as CLASS.
    return new XmlManagedMsg.Fdef("configureNewStoragePolicy", PrimitiveType.BOOL, 13177043, false, false);
}
 return null;
    case 4: 
    if(fieldId == 4728564){ 
    return new XmlManagedMsg.Fdef("region", PrimitiveType.CLASS, 4728564, false, false);
}
 return null;
    case 6: 
    if(fieldId == 11474636){ 
    return new XmlManagedMsg.Fdef("defaultStoragePolicy", PrimitiveType.CLASS, 11474636, false, false);
}
 return null;
    case 7: 
    if(fieldId == 10959997){ 
    return new XmlManagedMsg.Fdef("company", PrimitiveType.CLASS, 10959997, false, false);
}
else if(fieldId == 3443497){ 
    return new XmlManagedMsg.Fdef("plan", PrimitiveType.CLASS, 3443497, false, false);
}
 return null;
    case 9: 
    if(fieldId == 2005879){ 
    return new XmlManagedMsg.Fdef("workload", PrimitiveType.CLASS, 2005879, false, false);
}
 return null;
default: return null;
    }
     }

    /// <summary>
    /// Lists configureNewStoragePolicy, the XML attribute member, first and then the elements in
    /// declaration order, so callers iterating the list see that order.
    /// </summary>
    public override List<XmlManagedMsg.Fdef> getAllFields() { 
        List < XmlManagedMsg.Fdef > list = new List < XmlManagedMsg.Fdef >();
        list.Add(new XmlManagedMsg.Fdef("configureNewStoragePolicy", PrimitiveType.BOOL, 13177043, false, false));
        list.Add(new XmlManagedMsg.Fdef("defaultStoragePolicy", PrimitiveType.CLASS, 11474636, false, false));
        list.Add(new XmlManagedMsg.Fdef("workload", PrimitiveType.CLASS, 2005879, false, false));
        list.Add(new XmlManagedMsg.Fdef("company", PrimitiveType.CLASS, 10959997, false, false));
        list.Add(new XmlManagedMsg.Fdef("region", PrimitiveType.CLASS, 4728564, false, false));
        list.Add(new XmlManagedMsg.Fdef("plan", PrimitiveType.CLASS, 3443497, false, false));
        return list;
    }

    /// <summary>
    /// Element members answer xmlElement and the attribute member answers xmlAttribute; asking for
    /// the other kind, or any other attribute name, returns null.
    /// </summary>
    public override Attribute getFieldAttribute( int fieldId, AttributeEnum attributeName) {
switch(fieldId % 10) {
case 3: 
if(fieldId == 13177043){ 
switch(attributeName) {
// Only this id answers xmlAttribute, and a query for xmlElement here falls to default and returns
// null.
case AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
case AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
 return null;
case 4: 
if(fieldId == 4728564){ 
switch(attributeName) {
case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
 return null;
case 6: 
if(fieldId == 11474636){ 
switch(attributeName) {
case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
 return null;
case 7: 
if(fieldId == 10959997){ 
switch(attributeName) {
case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
else if(fieldId == 3443497){ 
switch(attributeName) {
case AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case AttributeEnum.IMWSDataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
default: return null;
}
}
 return null;
case 9: 
if(fieldId == 2005879){ 
switch(attributeName) {
// Workload, the only id in bucket 9, answers the same way as the other element members.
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
   /// Each call builds new attribute objects matching the class declaration, including the
   /// App_AutoConfigureAGPStorageReq root name.
   /// </summary>
   public override Attribute getClassAttribute(AttributeEnum attributeName) { 
switch(attributeName) {
case AttributeEnum.IMWSDataContractAttribute: return new XmlManagedMsg.IMWSDataContract();
case AttributeEnum.serializable: return new System.SerializableAttribute();
case AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_AutoConfigureAGPStorageReq") { Namespace = "", IsNullable = false };
default: return null;
}

   }
    }
}
