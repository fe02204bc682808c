/*
 * Holds the retention settings tied to a storage policy: two integer counts written as XML
 * attributes and a policy entity written as a child element, under the XML root
 * EVGui_GlobalStoragePolicyInfo. Each setter raises a public Specified flag, which is the only way
 * to tell an unset count from an assigned 0. The generic XmlManagedMsg members address fields by
 * numeric id. getNameToFieldId maps names to ids, getFieldDef and getFieldAttribute describe each
 * id, and getFieldValue and setFieldValue dispatch on the id's last digit and then on the exact
 * id.
 */
namespace BelriTra {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Xml;
    using XmlManagedMsg;
    #pragma warning disable 1591
    
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GlobalStoragePolicyInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
    public class GlobalStoragePolicyInfo : CSMessageBase {

        private CvEntitiesDataContract.StoragePolicyEntity storagePolicyField;

        /// <summary>
        /// An int defaults to 0, so a value of 0 alone does not show whether retentionDays was ever
        /// assigned; retentionDaysFieldSpecified carries that.
        /// </summary>
        private int retentionDaysField;

        private int retentionCyclesField;

        /// <summary>
        /// Raised only by the property setters or by direct assignment, since these flags are
        /// public.
        /// </summary>
        public bool retentionDaysFieldSpecified = false;

        public bool storagePolicyFieldSpecified = false;

        public bool retentionCyclesFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionDays {
            get {
                return this.retentionDaysField;
            }
            set {
                this.retentionDaysField = value;
                this.retentionDaysFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored by the empty setter, so it reports the flag but
        /// never changes it.
        /// </summary>
        public bool isretentionDaysSet {
             get {return this.retentionDaysFieldSpecified;}
             set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.StoragePolicyEntity storagePolicy {
            get {
                return this.storagePolicyField;
            }
            set {
                this.storagePolicyField = value;
                this.storagePolicyFieldSpecified = true;
            }
        }
        public bool isstoragePolicySet {
             get {return this.storagePolicyFieldSpecified;}
             set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int retentionCycles {
            get {
                return this.retentionCyclesField;
            }
            set {
                this.retentionCyclesField = value;
                this.retentionCyclesFieldSpecified = true;
            }
        }
        public bool isretentionCyclesSet {
             get {return this.retentionCyclesFieldSpecified;}
             set {}
        }
        
        /// <summary>
        /// A new Cdef is built on each call from the fixed class name, namespace name and number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GlobalStoragePolicyInfo", "BelriTra", 230786136);
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)  {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlrootAttribute: return new System.Xml.Serialization.XmlRootAttribute("EVGui_GlobalStoragePolicyInfo") {
		            Namespace="", 
		            IsNullable = false  };
            }
            return null;
        }
        
        /// <summary>
        /// DataMemberAttribute maps to IMWSDataMember for all three ids; the two integer ids answer
        /// XmlattributeAttribute and the policy id answers XmlelementAttribute, matching the
        /// declared property attributes. Anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)  {
            switch (fieldId) {
                case 6802317: 
                    switch (attributeName) {
                        case AttributeEnum.XmlelementAttribute: return new System.Xml.Serialization.XmlElementAttribute() {
                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified  };
                        case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    } 
                    break;
                case 8422549: 
                    switch (attributeName) {
                        case AttributeEnum.XmlattributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    } 
                    break;
                case 327947: 
                    switch (attributeName) {
                        case AttributeEnum.XmlattributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute: return new XmlManagedMsg.IMWSDataMember();
                    } 
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// The list is rebuilt per call and puts both attribute fields before the element field,
        /// which is not the order in which the properties are declared.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fdList = new List<XmlManagedMsg.Fdef>();
            fdList.Add(new XmlManagedMsg.Fdef("retentionDays", PrimitiveType.Int,8422549,false,false));
            fdList.Add(new XmlManagedMsg.Fdef("retentionCycles", PrimitiveType.Int,327947,false,false));
            fdList.Add(new XmlManagedMsg.Fdef("storagePolicy", PrimitiveType.Message,6802317,false,false));
            return fdList;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 6802317: return new XmlManagedMsg.Fdef("storagePolicy", PrimitiveType.Message,6802317,false,false);
                case 8422549: return new XmlManagedMsg.Fdef("retentionDays", PrimitiveType.Int,8422549,false,false);
                case 327947: return new XmlManagedMsg.Fdef("retentionCycles", PrimitiveType.Int,327947,false,false);
                default: return null;
            }
        }
        
        /// <summary>
        /// The match is exact and case-sensitive; unknown names and null return 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            if (fieldName == "storagePolicy") return 6802317;
            if (fieldName == "retentionDays") return 8422549;
            if (fieldName == "retentionCycles") return 327947;
            return 0;
        }
        
        /// <summary>
        /// No field is a list, so no element instance is ever created and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId) {
                default: return null;
            }
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets by last digit: 6802317 % 10 and 327947 % 10 are both 7, so the two ids share
            // a bucket and are told apart by the inner switch, while 8422549 % 10 is 9.
            int fgId = fieldId % 10;
            switch (fgId) {
                case 7: {
                    switch (fieldId) {
                        case 6802317: 
                            // The object cast keeps the null check a pure reference comparison; a
                            // null policy yields a fresh empty entity and false, whatever the flag
                            // holds.
                            if ((object)this.storagePolicy == null) {
                                fieldValue = new CvEntitiesDataContract.StoragePolicyEntity();
                                return false;
                            }
                            fieldValue = this.storagePolicy;
                            return this.storagePolicyFieldSpecified;
                        case 327947: 
                            // The int is boxed into fieldValue; an unassigned count comes back as
                            // 0 together with false.
                            fieldValue = this.retentionCycles; 
                            return this.retentionCyclesFieldSpecified;
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 8422549: 
                            fieldValue = this.retentionDays; 
                            return this.retentionDaysFieldSpecified;
                    }
                    break;
                }
            }
            // Any unmatched id, including negative ones whose remainder is negative, leaves
            // fieldValue unchanged and returns false.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int fgId = fieldId % 10;
            switch (fgId) {
                case 7: {
                    switch (fieldId) {
                        case 6802317: 
                            this.storagePolicy = ((CvEntitiesDataContract.StoragePolicyEntity)(fieldValue)); 
                            break;
                        case 327947: 
                            // Unboxing requires a boxed int: a boxed long or other type throws
                            // InvalidCastException and null throws NullReferenceException, and in
                            // both cases the field and its flag stay as they were.
                            this.retentionCycles = ((int)(fieldValue)); 
                            break;
                    }
                    break;
                }
                case 9: {
                    switch (fieldId) {
                        case 8422549: 
                            // Assigning through the property raises retentionDaysFieldSpecified.
                            this.retentionDays = ((int)(fieldValue)); 
                            break;
                    }
                    break;
                }
            }
        }
    }
}
#pragma warning restore 1591
