/*
 * Defines three XML- and data-contract-serializable message classes that share one pattern, built
 * on CSMessageBase. Each data property writes a private backing field and also sets a matching
 * public FieldSpecified flag, and the read-only is...Set properties report that flag. Each class
 * also exposes its fields by integer field id: getNameToFieldId turns a field name into an id, and
 * getFieldDef, getFieldValue, setFieldValue, getElementInstance and getFieldAttribute take that
 * id. Every id lookup first switches on fieldId % 10 to narrow the candidates, then compares the
 * full id. getAllFields and getClassAttribute describe the whole class without an id.
 */
namespace PrireVio
{
    using System;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    
    
    
    /// <summary>
    /// Request message with six optional fields: a list of IdName media agents, a region, a plan,
    /// two strings and one bool. Any field whose property setter never ran keeps a false
    /// FieldSpecified flag, and getFieldValue returns false for it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CreateWorkloadAuditPlanReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class CreateWorkloadAuditPlanReq : CSMessageBase
    {
        
        /// <summary>
        /// Backing list for mediaAgents. It stays null until the property is assigned.
        /// getFieldValue hands out a new empty list, not null, while it is null.
        /// </summary>
        private List<IdName> mediaAgentsField;
        
        private string workloadLocationField;
        
        private IdName regionField;
        
        /// <summary>
        /// A plain bool defaults to false, so only dynamicBackupRegionFieldSpecified can tell an
        /// explicit false from a value that was never set.
        /// </summary>
        private bool dynamicBackupRegionField;
        
        private CreateAuditPlan planField;
        
        private string workloadTypeField;
        
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<IdName> mediaAgents
        {
            get
            {
                return this.mediaAgentsField;
            }
            set
            {
                // Assigning any value, null included, marks the field as specified. After
                // mediaAgents = null, ismediaAgentsSet is true, but getFieldValue still returns
                // false for this field because its null check runs first.
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag only. The setter ignores its value, so the flag changes only through the
        /// mediaAgents setter or by writing mediaAgentsFieldSpecified directly.
        /// </summary>
        public bool ismediaAgentsSet
        {
            get
            {
                return this.mediaAgentsFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadLocation
        {
            get
            {
                return this.workloadLocationField;
            }
            set
            {
                this.workloadLocationField = value;
                this.workloadLocationFieldSpecified = true;
            }
        }
        
        public bool isworkloadLocationSet
        {
            get
            {
                return this.workloadLocationFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName region
        {
            get
            {
                return this.regionField;
            }
            set
            {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }
        
        public bool isregionSet
        {
            get
            {
                return this.regionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool dynamicBackupRegion
        {
            get
            {
                return this.dynamicBackupRegionField;
            }
            set
            {
                this.dynamicBackupRegionField = value;
                this.dynamicBackupRegionFieldSpecified = true;
            }
        }
        
        public bool isdynamicBackupRegionSet
        {
            get
            {
                return this.dynamicBackupRegionFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateAuditPlan plan
        {
            get
            {
                return this.planField;
            }
            set
            {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }
        
        public bool isplanSet
        {
            get
            {
                return this.planFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadType
        {
            get
            {
                return this.workloadTypeField;
            }
            set
            {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }
        
        public bool isworkloadTypeSet
        {
            get
            {
                return this.workloadTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public so other code can read or reset it directly. Writing false here makes
        /// getFieldValue report the field as unset again, but the value in mediaAgentsField stays
        /// as it is.
        /// </summary>
        public bool mediaAgentsFieldSpecified = false;
        
        public bool workloadLocationFieldSpecified = false;
        
        public bool regionFieldSpecified = false;
        
        public bool dynamicBackupRegionFieldSpecified = false;
        
        public bool planFieldSpecified = false;
        
        public bool workloadTypeFieldSpecified = false;
        
         /// <summary>
         /// Returns a new Cdef on each call, built from the class name, the namespace string and a
         /// fixed integer that is specific to this class.
         /// </summary>
         public override Cdef getClassDef()
        {
            return new Cdef("CreateWorkloadAuditPlanReq", "PrireVio", 2024474797);
        }
        
         /// <summary>
         /// Writes the field's current value into fieldValue and returns whether that field counts
         /// as set. For an unknown id, fieldValue is left untouched and the result is false. A null
         /// list or object field instead yields a fresh empty instance and false, so callers never
         /// receive null for those fields. String and bool fields are copied as they are, with the
         /// bool boxed, and the result is their Specified flag.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                  // The last decimal digit picks the case, then the full id is compared. For
                  // example, 920401 % 10 = 1 reaches the workloadType check. A negative id gives a
                  // negative remainder, matches no case, and ends in return false.
                  switch(fieldId%10) {
                case 1:
                  if (fieldId == 920401)
                  {
                        fieldValue = this.workloadType;
                        return this.workloadTypeFieldSpecified;
                      break;
                  }
                  break;
                case 2:
                  if (fieldId == 7536402)
                  {
                       // Checked before the Specified flag, so an explicitly assigned null list
                       // still returns false together with an empty list.
                       if (this.mediaAgents == null) {
                            fieldValue = new List<IdName>();
                            return false;
                       }
                        
                        fieldValue = this.mediaAgents;
                        return this.mediaAgentsFieldSpecified;
                      break;
                  }
                  break;
                case 4:
                  if (fieldId == 5060684)
                  {
                        fieldValue = this.workloadLocation;
                        return this.workloadLocationFieldSpecified;
                      break;
                  }
                  // Ids 5060684 and 4728564 both end in 4, so case 4 has to test each full id in
                  // turn. An id that ends in 4 but matches neither falls through to return false.
                  if (fieldId == 4728564)
                  {
                       // The cast to object makes this a reference comparison, so any == operator
                       // that IdName may declare does not take part. The same check guards plan
                       // below.
                       if ((object)this.region == null) {
                            fieldValue = new IdName();
                            return false;
                       }
                        
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                      break;
                  }
                  break;
                case 7:
                  if (fieldId == 3443497)
                  {
                       if ((object)this.plan == null) {
                            fieldValue = new CreateAuditPlan();
                            return false;
                       }
                        
                        fieldValue = this.plan;
                        return this.planFieldSpecified;
                      break;
                  }
                  break;
                case 9:
                  if (fieldId == 10091829)
                  {
                        // The bool is boxed into fieldValue even when it was never set, so callers
                        // must look at the return value to know whether false was assigned or is
                        // just the default.
                        fieldValue = this.dynamicBackupRegion;
                        return this.dynamicBackupRegionFieldSpecified;
                      break;
                  }
                  break;
            }
            // Reached for ids whose last digit has no case (0, 3, 5, 6 or 8) and for ids in a
            // matching case that fail the full comparison.
            return false;
            }
            
             /// <summary>
             /// Assigns through the public properties, so every successful set also raises that
             /// field's Specified flag. An unknown id changes nothing. The casts throw
             /// InvalidCastException when the object has the wrong runtime type.
             /// </summary>
             public override void setFieldValue(int fieldId, object fieldValue)
             {
                  switch(fieldId%10) {
                case 1:
                  if (fieldId == 920401)
                  {
                        this.workloadType = (string)fieldValue;
                      break;
                  }
                  break;
                case 2:
                  if (fieldId == 7536402)
                  {
                        // Stores the same list reference that was passed in, so later changes the
                        // caller makes to that list are visible through mediaAgents.
                        this.mediaAgents = (List<IdName>)fieldValue;
                      break;
                  }
                  break;
                case 4:
                  if (fieldId == 5060684)
                  {
                        this.workloadLocation = (string)fieldValue;
                      break;
                  }
                  if (fieldId == 4728564)
                  {
                        this.region = (IdName)fieldValue;
                      break;
                  }
                  break;
                case 7:
                  if (fieldId == 3443497)
                  {
                        this.plan = (CreateAuditPlan)fieldValue;
                      break;
                  }
                  break;
                case 9:
                  if (fieldId == 10091829)
                  {
                        // Unboxing null or a non-bool object into bool throws, so this id needs a
                        // boxed bool.
                        this.dynamicBackupRegion = (bool)fieldValue;
                      break;
                  }
                  break;
            }
            }
            
            /// <summary>
            /// Gives a caller a new element to fill when it reads items of a list field. Only
            /// mediaAgents (7536402, which ends in 2) is a list, so only it yields an instance, a
            /// new IdName. Every other id, including other ids ending in 2, yields null.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                  switch(fieldId%10) {
                case 2:
                  if (fieldId == 7536402)
                  {
                        return new IdName();
                      break;
                  }
                  return null;
                  break;
                default:
                  return null;
            }
            }
            
             /// <summary>
             /// Maps a property name to the id the other methods take. The string switch is ordinal
             /// and case-sensitive, so "MediaAgents" is not found. Unknown names return 0, and 0
             /// matches nothing in the id-based methods: 0 % 10 = 0 has no case here.
             /// </summary>
             public override int getNameToFieldId(string fieldName)
             {
                  switch(fieldName) {
                case "mediaAgents":
                  return 7536402;
                  break;
                case "workloadLocation":
                  return 5060684;
                  break;
                case "region":
                  return 4728564;
                  break;
                case "dynamicBackupRegion":
                  return 10091829;
                  break;
                case "plan":
                  return 3443497;
                  break;
                case "workloadType":
                  return 920401;
                  break;
                default:
                  return 0;
                  break;
            }
            }
            
             /// <summary>
             /// Builds a new Fdef with the name, the primitive type tag and the id, plus two flags.
             /// The first flag is true only for mediaAgents, the one List field. Its element type
             /// shows up as Type_Instance, the same tag used for region and plan.
             /// </summary>
             public override Fdef getFieldDef(int fieldId)
             {
                  switch(fieldId%10) {
                case 1:
                  if (fieldId == 920401)
                  {
                        return new Fdef("workloadType", PrimitiveType.Type_String, 920401, false, false);
                      break;
                  }
                  return null;
                  break;
                case 2:
                  if (fieldId == 7536402)
                  {
                        return new Fdef("mediaAgents", PrimitiveType.Type_Instance, 7536402, true, false);
                      break;
                  }
                  return null;
                  break;
                case 4:
                  if (fieldId == 5060684)
                  {
                        return new Fdef("workloadLocation", PrimitiveType.Type_String, 5060684, false, false);
                      break;
                  }
                  // Reached when the id ends in 4 but is not 5060684. An id such as 14 ends in 4
                  // but matches neither and returns null.
                  if (fieldId == 4728564)
                  {
                        return new Fdef("region", PrimitiveType.Type_Instance, 4728564, false, false);
                      break;
                  }
                  return null;
                  break;
                case 7:
                  if (fieldId == 3443497)
                  {
                        return new Fdef("plan", PrimitiveType.Type_Instance, 3443497, false, false);
                      break;
                  }
                  return null;
                  break;
                case 9:
                  if (fieldId == 10091829)
                  {
                        return new Fdef("dynamicBackupRegion", PrimitiveType.Type_Bool, 10091829, false, false);
                      break;
                  }
                  return null;
                  break;
                default:
                  return null;
            }
            }
            
            /// <summary>
            /// Builds a new list on each call, so callers may change it freely. Its order is
            /// workloadLocation, dynamicBackupRegion, workloadType, mediaAgents, region, plan,
            /// which does not follow the order of the field declarations. It holds the same six
            /// definitions getFieldDef returns one by one.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields() {
                var __ret = new System.Collections.Generic.List<Fdef>();
                    __ret.Add(new Fdef("workloadLocation", PrimitiveType.Type_String, 5060684, false, false));
                    __ret.Add(new Fdef("dynamicBackupRegion", PrimitiveType.Type_Bool, 10091829, false, false));
                    __ret.Add(new Fdef("workloadType", PrimitiveType.Type_String, 920401, false, false));
                    __ret.Add(new Fdef("mediaAgents", PrimitiveType.Type_Instance, 7536402, true, false));
                    __ret.Add(new Fdef("region", PrimitiveType.Type_Instance, 4728564, false, false));
                    __ret.Add(new Fdef("plan", PrimitiveType.Type_Instance, 3443497, false, false));
                return	__ret;
            }
            
            /// <summary>
            /// Rebuilds, for one field and one attribute kind, the attributes declared on that
            /// property. String and bool fields answer XMLAttribute and IMWSDataMember. The list
            /// and object fields answer XMLElement and IMWSDataMember, and mediaAgents also answers
            /// ListIMWS. Asking for a kind the field does not carry returns null, as does an
            /// unknown id through the break and final return.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                  switch(fieldId%10) {
                case 1:
                  if (fieldId == 920401) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            break;
                        default:
                            return null;
                    }
                  }
                  break;
                case 2:
                  if (fieldId == 7536402) {
                        switch(attributeName) {
                            case AttributeEnum.XMLElement:
                                // Unlike region and plan, the element name is given explicitly.
                                // Both use the unqualified form, matching the attribute on the
                                // property.
                                var __e4_u4e0b_u5212_u4ee3_u7801 = new System.Xml.Serialization.XmlElementAttribute("mediaAgents");
                                 __e4_u4e0b_u5212_u4ee3_u7801.Form = XmlSchemaForm.Unqualified;
                                var __e4_ret = __e4_u4e0b_u5212_u4ee3_u7801;
                                
                                
                                return __e4_ret;
                            break;
                            case AttributeEnum.ListIMWS:
                                // The type name given here differs from the one in the
                                // ListAttribute on the mediaAgents property, so code that compares
                                // the two will see different strings.
                                return new ListAttribute("CVModelsMsg.IdName");
                            break;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            break;
                        default:
                            return null;
                    }
                  }
                  break;
                case 4:
                  if (fieldId == 5060684) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            break;
                        default:
                            return null;
                    }
                  }
                  // Both case-4 fields share the branch. The first if returns from its own inner
                  // switch for any attribute kind, so this block only runs when the id is not
                  // 5060684.
                  if (fieldId == 4728564) {
                        switch(attributeName) {
                            case AttributeEnum.XMLElement:
                                var __es6qu4e0bu5212u4ee3u7801 = new System.Xml.Serialization.XmlElementAttribute();
                                 __es6qu4e0bu5212u4ee3u7801.Form = XmlSchemaForm.Unqualified;
                                var __es6_ret = __es6qu4e0bu5212u4ee3u7801;
                                
                                
                                return __es6_ret;
                            break;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            break;
                        default:
                            return null;
                    }
                  }
                  break;
                case 7:
                  if (fieldId == 3443497) {
                        switch(attributeName) {
                            case AttributeEnum.XMLElement:
                                var __epjqu4e0bu5212u4ee3u7801 = new System.Xml.Serialization.XmlElementAttribute();
                                 __epjqu4e0bu5212u4ee3u7801.Form = XmlSchemaForm.Unqualified;
                                var __epj_ret = __epjqu4e0bu5212u4ee3u7801;
                                
                                
                                return __epj_ret;
                            break;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            break;
                        default:
                            return null;
                    }
                  }
                  break;
                case 9:
                  if (fieldId == 10091829) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            break;
                        default:
                            return null;
                    }
                  }
                  break;
                default:
                  return null;
            }
            // Reached after a break, when the last digit matched a case but the full id did not.
            return null;
        }
        
        /// <summary>
        /// Returns new instances that mirror the class-level attributes. XMLRoot carries the root
        /// element name, an empty namespace and IsNullable false, as on the class declaration. Any
        /// other attribute kind yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
              switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                break;
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                break;
                case AttributeEnum.XMLRoot:
                    var __u4e0bu5212u4ee3u7801 = new System.Xml.Serialization.XmlRootAttribute("CVModels_CreateWorkloadAuditPlanReq");
                     __u4e0bu5212u4ee3u7801.Namespace = "";
                     __u4e0bu5212u4ee3u7801.IsNullable = false;
                    var __u_ret = __u4e0bu5212u4ee3u7801;
                    
                    
                    return __u_ret;
                break;
            default:
                return null;
        }
        }
    }
    
    /// <summary>
    /// Response message that reports a resource pool and a company as IdName values, plus a flag
    /// saying whether a resource pool is configured. Each of the three fields tracks whether it was
    /// set through its Specified flag.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetResourcePoolForWorkloadResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class GetResourcePoolForWorkloadResp : CSMessageBase
    {
        
        /// <summary>
        /// A bool defaulting to false. Only isResourcePoolConfiguredFieldSpecified tells whether
        /// the value came from an assignment.
        /// </summary>
        private bool isResourcePoolConfiguredField;
        
        private IdName companyField;
        
        private IdName resourcePoolField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isResourcePoolConfigured
        {
            get
            {
                return this.isResourcePoolConfiguredField;
            }
            set
            {
                this.isResourcePoolConfiguredField = value;
                this.isResourcePoolConfiguredFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The doubled "is" comes from prefixing "is" to the property name
        /// isResourcePoolConfigured. The setter discards its value, as with the other is...Set
        /// properties.
        /// </summary>
        public bool isisResourcePoolConfiguredSet
        {
            get
            {
                return this.isResourcePoolConfiguredFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName company
        {
            get
            {
                return this.companyField;
            }
            set
            {
                this.companyField = value;
                this.companyFieldSpecified = true;
            }
        }
        
        public bool iscompanySet
        {
            get
            {
                return this.companyFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName resourcePool
        {
            get
            {
                return this.resourcePoolField;
            }
            set
            {
                this.resourcePoolField = value;
                this.resourcePoolFieldSpecified = true;
            }
        }
        
        public bool isresourcePoolSet
        {
            get
            {
                return this.resourcePoolFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Set true by the isResourcePoolConfigured setter. Being public, it can be reset or forced
        /// without touching the stored bool.
        /// </summary>
        public bool isResourcePoolConfiguredFieldSpecified = false;
        
        public bool companyFieldSpecified = false;
        
        public bool resourcePoolFieldSpecified = false;
        
         /// <summary>
         /// Same shape as the request class: a new Cdef with this class's name, the namespace
         /// string and its own fixed integer.
         /// </summary>
         public override Cdef getClassDef()
        {
            return new Cdef("GetResourcePoolForWorkloadResp", "PrireVio", 2021159824);
        }
        
         /// <summary>
         /// The three ids end in different digits (1382730 ends in 0, 686322 in 2, 10959997 in 7),
         /// so each case tests a single full id. Any other id leaves fieldValue unchanged and
         /// returns false.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                  switch(fieldId%10) {
                case 0:
                  if (fieldId == 1382730)
                  {
                       // A null resourcePool produces a new IdName and false, even if resourcePool
                       // was explicitly set to null and the flag is true.
                       if ((object)this.resourcePool == null) {
                            fieldValue = new IdName();
                            return false;
                       }
                        
                        fieldValue = this.resourcePool;
                        return this.resourcePoolFieldSpecified;
                      break;
                  }
                  break;
                case 2:
                  if (fieldId == 686322)
                  {
                        // The boxed bool is returned even when unset, so a false result here means
                        // "not specified" and says nothing about the value.
                        fieldValue = this.isResourcePoolConfigured;
                        return this.isResourcePoolConfiguredFieldSpecified;
                      break;
                  }
                  break;
                case 7:
                  if (fieldId == 10959997)
                  {
                       if ((object)this.company == null) {
                            fieldValue = new IdName();
                            return false;
                       }
                        
                        fieldValue = this.company;
                        return this.companyFieldSpecified;
                      break;
                  }
                  break;
            }
            // Covers unmatched last digits and ids that share a digit with a field but differ in
            // full, for example 12 (12 % 10 = 2 but 12 != 686322).
            return false;
            }
            
             /// <summary>
             /// Writes through the properties, so each matched id marks its field as specified. A
             /// wrong runtime type throws InvalidCastException, and a null for the bool id throws
             /// on unboxing. An unknown id does nothing.
             /// </summary>
             public override void setFieldValue(int fieldId, object fieldValue)
             {
                  switch(fieldId%10) {
                case 0:
                  if (fieldId == 1382730)
                  {
                        this.resourcePool = (IdName)fieldValue;
                      break;
                  }
                  break;
                case 2:
                  if (fieldId == 686322)
                  {
                        this.isResourcePoolConfigured = (bool)fieldValue;
                      break;
                  }
                  break;
                case 7:
                  if (fieldId == 10959997)
                  {
                        this.company = (IdName)fieldValue;
                      break;
                  }
                  break;
            }
            }
            
            /// <summary>
            /// This class has no list fields, so the switch has only a default branch and every id
            /// yields null.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                  switch(fieldId%10) {
                default:
                  return null;
            }
            }
            
             /// <summary>
             /// Case-sensitive name-to-id lookup. A name not listed, including one from another
             /// class such as "region", returns 0.
             /// </summary>
             public override int getNameToFieldId(string fieldName)
             {
                  switch(fieldName) {
                case "isResourcePoolConfigured":
                  return 686322;
                  break;
                case "company":
                  return 10959997;
                  break;
                case "resourcePool":
                  return 1382730;
                  break;
                default:
                  return 0;
                  break;
            }
            }
            
             /// <summary>
             /// Returns a new Fdef for the matching id. All three fields have both flags false
             /// because none is a list. An unmatched id in a known digit case returns null right
             /// away.
             /// </summary>
             public override Fdef getFieldDef(int fieldId)
             {
                  switch(fieldId%10) {
                case 0:
                  if (fieldId == 1382730)
                  {
                        return new Fdef("resourcePool", PrimitiveType.Type_Instance, 1382730, false, false);
                      break;
                  }
                  return null;
                  break;
                case 2:
                  if (fieldId == 686322)
                  {
                        return new Fdef("isResourcePoolConfigured", PrimitiveType.Type_Bool, 686322, false, false);
                      break;
                  }
                  return null;
                  break;
                case 7:
                  if (fieldId == 10959997)
                  {
                        return new Fdef("company", PrimitiveType.Type_Instance, 10959997, false, false);
                      break;
                  }
                  return null;
                  break;
                default:
                  return null;
            }
            }
            
            /// <summary>
            /// A new list on each call, in declaration order: isResourcePoolConfigured, company,
            /// resourcePool.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields() {
                var __ret = new System.Collections.Generic.List<Fdef>();
                    __ret.Add(new Fdef("isResourcePoolConfigured", PrimitiveType.Type_Bool, 686322, false, false));
                    __ret.Add(new Fdef("company", PrimitiveType.Type_Instance, 10959997, false, false));
                    __ret.Add(new Fdef("resourcePool", PrimitiveType.Type_Instance, 1382730, false, false));
                return	__ret;
            }
            
            /// <summary>
            /// Mirrors the property attributes: the bool is an XML attribute, and the two IdName
            /// fields are unqualified XML elements. All three answer IMWSDataMember. Other
            /// combinations and unknown ids return null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                  switch(fieldId%10) {
                case 0:
                  if (fieldId == 1382730) {
                        switch(attributeName) {
                            case AttributeEnum.XMLElement:
                                var __epuqu4e0bu5212u4ee3u7801 = new System.Xml.Serialization.XmlElementAttribute();
                                 __epuqu4e0bu5212u4ee3u7801.Form = XmlSchemaForm.Unqualified;
                                var __epu_ret = __epuqu4e0bu5212u4ee3u7801;
                                
                                
                                return __epu_ret;
                            break;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            break;
                        default:
                            return null;
                    }
                  }
                  break;
                case 2:
                  // Asking for XMLElement on this bool field returns null, since it serializes as
                  // an XML attribute, not an element.
                  if (fieldId == 686322) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            break;
                        default:
                            return null;
                    }
                  }
                  break;
                case 7:
                  if (fieldId == 10959997) {
                        switch(attributeName) {
                            case AttributeEnum.XMLElement:
                                var __e4_u4e0b_u5212_u4ee3_u7801 = new System.Xml.Serialization.XmlElementAttribute();
                                 __e4_u4e0b_u5212_u4ee3_u7801.Form = XmlSchemaForm.Unqualified;
                                var __e4_ret = __e4_u4e0b_u5212_u4ee3_u7801;
                                
                                
                                return __e4_ret;
                            break;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            break;
                        default:
                            return null;
                    }
                  }
                  break;
                default:
                  return null;
            }
            // Reached after break, when the digit case matched but the full id did not.
            return null;
        }
        
        /// <summary>
        /// Returns new attribute instances matching the class declaration. The XMLRoot element name
        /// is CVModels_GetResourcePoolForWorkloadResp, with an empty namespace and IsNullable
        /// false.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
              switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                break;
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                break;
                case AttributeEnum.XMLRoot:
                    var __u4e0bu5212u4ee3u7801 = new System.Xml.Serialization.XmlRootAttribute("CVModels_GetResourcePoolForWorkloadResp");
                     __u4e0bu5212u4ee3u7801.Namespace = "";
                     __u4e0bu5212u4ee3u7801.IsNullable = false;
                    var __u_ret = __u4e0bu5212u4ee3u7801;
                    
                    
                    return __u_ret;
                break;
            default:
                return null;
        }
        }
    }
    
    /// <summary>
    /// Message with a single optional bool, isVM, serialized as an XML attribute and tracked by its
    /// own Specified flag like the fields of the other classes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IsVMStatus", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class IsVMStatus : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to false. isisVMSet tells whether false was assigned or is just the default.
        /// </summary>
        private bool isVMField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isVM
        {
            get
            {
                return this.isVMField;
            }
            set
            {
                this.isVMField = value;
                this.isVMFieldSpecified = true;
            }
        }
        
        public bool isisVMSet
        {
            get
            {
                return this.isVMFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Raised only by the isVM setter or by a direct write, since the isisVMSet setter does
        /// nothing.
        /// </summary>
        public bool isVMFieldSpecified = false;
        
         public override Cdef getClassDef()
        {
            return new Cdef("IsVMStatus", "PrireVio", 2026291411);
        }
        
         /// <summary>
         /// One field, so only case 3 exists: 3241313 % 10 = 3. The boxed bool is written out
         /// whether or not it was set, and the return value is the Specified flag. Every other id
         /// returns false and leaves fieldValue as it was.
         /// </summary>
         public override bool getFieldValue(int fieldId, ref object fieldValue)
            {
                  switch(fieldId%10) {
                case 3:
                  if (fieldId == 3241313)
                  {
                        fieldValue = this.isVM;
                        return this.isVMFieldSpecified;
                      break;
                  }
                  break;
            }
            return false;
            }
            
             /// <summary>
             /// A matching id assigns through isVM, which also marks it specified. The value must
             /// be a boxed bool, or the unboxing cast throws.
             /// </summary>
             public override void setFieldValue(int fieldId, object fieldValue)
             {
                  switch(fieldId%10) {
                case 3:
                  if (fieldId == 3241313)
                  {
                        this.isVM = (bool)fieldValue;
                      break;
                  }
                  break;
            }
            }
            
            /// <summary>
            /// No list fields, so every id returns null.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                  switch(fieldId%10) {
                default:
                  return null;
            }
            }
            
             /// <summary>
             /// Only "isVM" maps to an id. Any other string, including different casing, gives 0.
             /// </summary>
             public override int getNameToFieldId(string fieldName)
             {
                  switch(fieldName) {
                case "isVM":
                  return 3241313;
                  break;
                default:
                  return 0;
                  break;
            }
            }
            
             /// <summary>
             /// Returns the single field's definition for 3241313 and null for everything else,
             /// including other ids ending in 3.
             /// </summary>
             public override Fdef getFieldDef(int fieldId)
             {
                  switch(fieldId%10) {
                case 3:
                  if (fieldId == 3241313)
                  {
                        return new Fdef("isVM", PrimitiveType.Type_Bool, 3241313, false, false);
                      break;
                  }
                  return null;
                  break;
                default:
                  return null;
            }
            }
            
            /// <summary>
            /// A new one-item list on each call, holding the same definition getFieldDef returns
            /// for 3241313.
            /// </summary>
            public override System.Collections.Generic.List<Fdef> getAllFields() {
                var __ret = new System.Collections.Generic.List<Fdef>();
                    __ret.Add(new Fdef("isVM", PrimitiveType.Type_Bool, 3241313, false, false));
                return	__ret;
            }
            
            /// <summary>
            /// For 3241313, returns a new XmlAttributeAttribute or IMWSDataMember to match the
            /// property. Other attribute kinds, other ids ending in 3, and ids in other digit cases
            /// all return null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                  switch(fieldId%10) {
                case 3:
                  if (fieldId == 3241313) {
                        switch(attributeName) {
                            case AttributeEnum.XMLAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            break;
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            break;
                        default:
                            return null;
                    }
                  }
                  break;
                default:
                  return null;
            }
            return null;
        }
        
        /// <summary>
        /// Same class-level mapping as the other two classes, with root element
        /// CVModels_IsVMStatus, an empty namespace and IsNullable false. Unlisted attribute kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
              switch(attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                break;
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                break;
                case AttributeEnum.XMLRoot:
                    var __u4e0bu5212u4ee3u7801 = new System.Xml.Serialization.XmlRootAttribute("CVModels_IsVMStatus");
                     __u4e0bu5212u4ee3u7801.Namespace = "";
                     __u4e0bu5212u4ee3u7801.IsNullable = false;
                    var __u_ret = __u4e0bu5212u4ee3u7801;
                    
                    
                    return __u_ret;
                break;
            default:
                return null;
        }
        }
    }
}
