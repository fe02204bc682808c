/*
 * Groups what a plan is associated with: lists of provider entities, generic entities and
 * AssociatedPlanEntity records, plus a single PlanAssociatedEntitiesCount summary. The four
 * members are reachable as typed properties or by numeric id through the CSMessageBase overrides,
 * and getNameToFieldId turns names into those ids. The three list fields are flagged as lists in
 * getFieldDef and getAllFields, and getElementInstance hands out a new element of the right type
 * for each of them. The count summary is a single nested message. Assigning any property raises
 * its public Specified flag, which getFieldValue reports back for a non-null value.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Root element Api_PlanAssociatedEntities with an empty namespace; getClassAttribute rebuilds
    /// these attributes.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanAssociatedEntities", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanAssociatedEntities : CSMessageBase {
        
        /// <summary>
        /// List of ProviderEntity written as repeated companies elements. The same name maps to id
        /// 13230555 in PlanAssociatedEntitiesCount, where the field is an int, so an id only means
        /// something together with its class.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity> companiesField;
        
        /// <summary>
        /// A single nested message rather than a list, so getElementInstance has no case for it and
        /// getFieldDef omits the list argument.
        /// </summary>
        private PlanAssociatedEntitiesCount associatedEntitiesCountField;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entitiesField;
        
        /// <summary>
        /// Elements are AssociatedPlanEntity messages, each carrying its own Specified flags for
        /// definedIn and entity.
        /// </summary>
        private System.Collections.Generic.List<AssociatedPlanEntity> planEntitiesField;
        
        /// <summary>
        /// An XmlElement attribute with an explicit name on a List property makes XmlSerializer
        /// write each item as a sibling companies element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("companies", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ProviderEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity> companies {
            get {
                return this.companiesField;
            } set {
                this.companiesField = value;
                // The list object is stored as given, so later changes the caller makes to that
                // list are seen here. Assigning null still raises the flag.
                this.companiesFieldSpecified = true;
            }
        }
        
        public bool companiesFieldSpecified = false;
        
        /// <summary>
        /// Mirrors companiesFieldSpecified; its setter discards the value.
        /// </summary>
        public bool iscompaniesSet {
            get {
                return this.companiesFieldSpecified; 
            } set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanAssociatedEntitiesCount associatedEntitiesCount {
            get {
                return this.associatedEntitiesCountField;
            } set {
                this.associatedEntitiesCountField = value;
                this.associatedEntitiesCountFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// False until the associatedEntitiesCount setter runs; the getter reports it only when the
        /// value is non-null.
        /// </summary>
        public bool associatedEntitiesCountFieldSpecified = false;
        
        public bool isassociatedEntitiesCountSet {
            get {
                return this.associatedEntitiesCountFieldSpecified; 
            } set {
            }
        }
        /// <summary>
        /// Written as repeated entities elements, with ListAttribute naming GenericEntity as the
        /// element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.GenericEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> entities {
            get {
                return this.entitiesField;
            } set {
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        public bool entitiesFieldSpecified = false;
        
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified; 
            } set {
            }
        }
        /// <summary>
        /// Same unwrapped list form as companies, with AssociatedPlanEntity as the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("planEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("ApiDataContract.AssociatedPlanEntity")]
        public System.Collections.Generic.List<AssociatedPlanEntity> planEntities {
            get {
                return this.planEntitiesField;
            } set {
                this.planEntitiesField = value;
                this.planEntitiesFieldSpecified = true;
            }
        }
        
        public bool planEntitiesFieldSpecified = false;
        
        public bool isplanEntitiesSet {
            get {
                return this.planEntitiesFieldSpecified; 
            } set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class name, namespace and a fixed numeric class id passed to Cdef.
            return new XmlManagedMsg.Cdef("PlanAssociatedEntities","ApiDataContract", 1989408272);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch keys: planEntities 16645642 ends in 2, associatedEntitiesCount 14548584 in
            // 4, companies 13230555 in 5 and entities 11814849 in 9. Any other last digit goes to
            // default and returns false.
            switch (fieldId % 10) {
            case 2:
            if (fieldId==16645642) {
                // A null list is reported as a new empty list with false, so a caller that ignores
                // the result still gets something it can enumerate.
                if (planEntities == null) {
                    fieldValue = new System.Collections.Generic.List<AssociatedPlanEntity>();
                   return false;
                 }
                 else {
                    fieldValue = planEntities;
                    return this.planEntitiesFieldSpecified;
                 }
            }
            return false;
            case 4:
            if (fieldId==14548584) {
                // A missing summary is reported as a new blank PlanAssociatedEntitiesCount, whose
                // own flags all start false, together with false.
                if (associatedEntitiesCount == null) {
                    fieldValue = new PlanAssociatedEntitiesCount();
                   return false;
                 }
                 else {
                    fieldValue = associatedEntitiesCount;
                    return this.associatedEntitiesCountFieldSpecified;
                 }
            }
            return false;
            case 5:
            if (fieldId==13230555) {
                if (companies == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity>();
                   return false;
                 }
                 else {
                    fieldValue = companies;
                    return this.companiesFieldSpecified;
                 }
            }
            return false;
            case 9:
            if (fieldId==11814849) {
                // Same treatment for entities: a new empty GenericEntity list and false when
                // nothing is stored.
                if (entities == null) {
                    fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                   return false;
                 }
                 else {
                    fieldValue = entities;
                    return this.entitiesFieldSpecified;
                 }
            }
            return false;
            default:
            break;
            }
            // Reached only through the default case, for ids whose last digit is 0, 1, 3, 6, 7 or
            // 8.
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same last-digit dispatch. The cast requires the exact generic List type, so
            // an array, or a List of a base or derived element type, throws InvalidCastException.
            // An unknown id is ignored.
            switch (fieldId % 10) {
            case 2:
            if (fieldId==16645642) {
                this.planEntities = (System.Collections.Generic.List<AssociatedPlanEntity>)fieldValue;
            }
            break;
            case 4:
            if (fieldId==14548584) {
                this.associatedEntitiesCount = (PlanAssociatedEntitiesCount)fieldValue;
            }
            break;
            case 5:
            if (fieldId==13230555) {
                this.companies = (System.Collections.Generic.List<CvEntitiesDataContract.ProviderEntity>)fieldValue;
            }
            break;
            case 9:
            if (fieldId==11814849) {
                this.entities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
            }
            break;
            default:
            break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // For each of the three list fields, returns a new empty item of that list's element
            // type. associatedEntitiesCount and unknown ids get null.
            switch (fieldId % 10) {
            case 2:
            if (fieldId == 16645642) {
                return new AssociatedPlanEntity();
            }
            break;
            case 5:
            if (fieldId == 13230555) {
                return new CvEntitiesDataContract.ProviderEntity();
            }
            break;
            case 9:
            if (fieldId == 11814849) {
                return new CvEntitiesDataContract.GenericEntity();
            }
            break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "companies":
                return 13230555;
            case "associatedEntitiesCount":
                return 14548584;
            case "entities":
                return 11814849;
            case "planEntities":
                return 16645642;
            default:
                // Unknown names yield 0. Since 0 % 10 is 0 and no dispatch method here has a case
                // 0, that id reads as absent and writes are dropped.
                return 0;
        }}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 2:
            if (fieldId == 16645642) {
                // The trailing true is passed only for the three list fields;
                // associatedEntitiesCount, a single value, omits it.
                return new XmlManagedMsg.Fdef("planEntities", XmlManagedMsg.PrimitiveType.T_COMPLEX_TYPE, 16645642, true);
            }
            break;
            case 4:
            if (fieldId == 14548584) {
                return new XmlManagedMsg.Fdef("associatedEntitiesCount", XmlManagedMsg.PrimitiveType.T_COMPLEX_TYPE, 14548584);
            }
            break;
            case 5:
            if (fieldId == 13230555) {
                return new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.T_COMPLEX_TYPE, 13230555, true);
            }
            break;
            case 9:
            if (fieldId == 11814849) {
                return new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.T_COMPLEX_TYPE, 11814849, true);
            }
            break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Declaration order, built fresh on each call. Every entry matches the corresponding
            // getFieldDef result, including the list argument.
            fieldList.Add(new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.T_COMPLEX_TYPE, 13230555, true));
            fieldList.Add(new XmlManagedMsg.Fdef("associatedEntitiesCount", XmlManagedMsg.PrimitiveType.T_COMPLEX_TYPE, 14548584));
            fieldList.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.T_COMPLEX_TYPE, 11814849, true));
            fieldList.Add(new XmlManagedMsg.Fdef("planEntities", XmlManagedMsg.PrimitiveType.T_COMPLEX_TYPE, 16645642, true));
            return fieldList;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // For list fields, XMLELEMENT returns the explicit element name, and LIST returns a
            // ListAttribute carrying the type string written in that case. associatedEntitiesCount
            // has no LIST case, so asking for it returns null.
            switch (fieldId % 10) {
            case 2:
                if (fieldId == 16645642) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new XmlElementAttribute("planEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.AssociatedPlanEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if (fieldId == 14548584) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        // The single summary field uses an unnamed element attribute, so its
                        // element name comes from the property name.
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 5:
                if (fieldId == 13230555) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new XmlElementAttribute("companies") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ProviderEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if (fieldId == 11814849) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new XmlElementAttribute("entities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.GenericEntity");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached for ids that match none of the four fields.
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                // A new instance is returned on each call, and other kinds return null.
                return new XmlRootAttribute("Api_PlanAssociatedEntities") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
