/*
 * Summarizes counts for a plan: two integer totals written as XML attributes, and two lists of
 * PlanAppTypeCount entries written as repeated elements. Values move in and out through typed
 * properties or by numeric id via the CSMessageBase overrides, and every setter raises a public
 * Specified flag that getFieldValue returns. The integer fields default to 0, so that flag is the
 * only sign of whether a total was supplied. For each list field, getElementInstance returns a new
 * PlanAppTypeCount, and getFieldDef and getAllFields mark those fields as lists.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    /// Root element Api_PlanAssociatedEntitiesCount with an empty namespace, also returned by
    /// getClassAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Api_PlanAssociatedEntitiesCount", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PlanAssociatedEntitiesCount : CSMessageBase {
        
        /// <summary>
        /// Each entry is a PlanAppTypeCount pairing an application type with its own count, written
        /// as repeated allClients elements.
        /// </summary>
        private System.Collections.Generic.List<PlanAppTypeCount> allClientsField;
        
        /// <summary>
        /// An int here, whereas PlanAssociatedEntities uses the same name and id 13230555 for a
        /// list of providers.
        /// </summary>
        private int companiesField;
        
        /// <summary>
        /// Defaults to 0 until set; snapSubclientsFieldSpecified records whether it was.
        /// </summary>
        private int snapSubclientsField;
        
        /// <summary>
        /// Same element type as allClients, but a separate list with its own id, 6293240.
        /// </summary>
        private System.Collections.Generic.List<PlanAppTypeCount> otherSubclientsField;
        
        [System.Xml.Serialization.XmlElementAttribute("allClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanAppTypeCount")]
        public System.Collections.Generic.List<PlanAppTypeCount> allClients {
            get {
                return this.allClientsField;
            } set {
                this.allClientsField = value;
                this.allClientsFieldSpecified = true;
            }
        }
        
        public bool allClientsFieldSpecified = false;
        
        public bool isallClientsSet {
            get {
                return this.allClientsFieldSpecified; 
            } set {
            }
        }
        /// <summary>
        /// Written as an XML attribute on the root element, so it holds a single value and cannot
        /// repeat.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int companies {
            get {
                return this.companiesField;
            } set {
                this.companiesField = value;
                // Setting 0 still marks the field present, so a reader must check the flag rather
                // than the value.
                this.companiesFieldSpecified = true;
            }
        }
        
        public bool companiesFieldSpecified = false;
        
        /// <summary>
        /// Mirrors companiesFieldSpecified; assigning to it leaves the flag unchanged.
        /// </summary>
        public bool iscompaniesSet {
            get {
                return this.companiesFieldSpecified; 
            } set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int snapSubclients {
            get {
                return this.snapSubclientsField;
            } set {
                this.snapSubclientsField = value;
                this.snapSubclientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Public and false at construction; only the snapSubclients setter raises it here.
        /// </summary>
        public bool snapSubclientsFieldSpecified = false;
        
        public bool issnapSubclientsSet {
            get {
                return this.snapSubclientsFieldSpecified; 
            } set {
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("otherSubclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("ApiDataContract.PlanAppTypeCount")]
        public System.Collections.Generic.List<PlanAppTypeCount> otherSubclients {
            get {
                return this.otherSubclientsField;
            } set {
                this.otherSubclientsField = value;
                // Like every setter here, raises the flag even when value is null.
                this.otherSubclientsFieldSpecified = true;
            }
        }
        
        public bool otherSubclientsFieldSpecified = false;
        
        public bool isotherSubclientsSet {
            get {
                return this.otherSubclientsFieldSpecified; 
            } set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class name, namespace and a fixed numeric class id for the message layer.
            return new XmlManagedMsg.Cdef("PlanAssociatedEntitiesCount","ApiDataContract", 1990702303);
        }
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch: otherSubclients 6293240 ends in 0, allClients 3521831 in 1, snapSubclients
            // 14767922 in 2 and companies 13230555 in 5. The id 0 that getNameToFieldId gives
            // unknown names lands in case 0 but fails the equality check and returns false.
            switch (fieldId % 10) {
            case 0:
            if (fieldId==6293240) {
                // A null list comes back as a new empty list with false, never as null.
                if (otherSubclients == null) {
                    fieldValue = new System.Collections.Generic.List<PlanAppTypeCount>();
                   return false;
                 }
                 else {
                    fieldValue = otherSubclients;
                    return this.otherSubclientsFieldSpecified;
                 }
            }
            return false;
            case 1:
            if (fieldId==3521831) {
                if (allClients == null) {
                    fieldValue = new System.Collections.Generic.List<PlanAppTypeCount>();
                   return false;
                 }
                 else {
                    fieldValue = allClients;
                    return this.allClientsFieldSpecified;
                 }
            }
            return false;
            case 2:
            if (fieldId==14767922) {
                // The boxed int is handed out even when it is unset, so callers must use the
                // returned flag to tell 0 from absent.
                fieldValue = this.snapSubclients;
                return this.snapSubclientsFieldSpecified;
            }
            return false;
            case 5:
            if (fieldId==13230555) {
                fieldValue = this.companies;
                return this.companiesFieldSpecified;
            }
            return false;
            default:
            return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 0:
            if (fieldId==6293240) {
                this.otherSubclients = (System.Collections.Generic.List<PlanAppTypeCount>)fieldValue;
            }
            break;
            case 1:
            if (fieldId==3521831) {
                this.allClients = (System.Collections.Generic.List<PlanAppTypeCount>)fieldValue;
            }
            break;
            case 2:
            if (fieldId==14767922) {
                // Unboxing accepts only a boxed int. Null throws NullReferenceException, and other
                // numeric types throw InvalidCastException.
                this.snapSubclients = (int)fieldValue;
            }
            break;
            case 5:
            if (fieldId==13230555) {
                this.companies = (int)fieldValue;
            }
            break;
            default:
            break;
            }
        }
        public override object getElementInstance(int fieldId)
        {
            // Both lists hold PlanAppTypeCount, so both ids produce a new one. The two int fields
            // and unknown ids return null.
            switch (fieldId % 10) {
            case 0:
            if (fieldId == 6293240) {
                return new PlanAppTypeCount();
            }
            break;
            case 1:
            if (fieldId == 3521831) {
                return new PlanAppTypeCount();
            }
            break;
            }
            return null;
        }
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
            case "allClients":
                return 3521831;
            case "companies":
                return 13230555;
            case "snapSubclients":
                return 14767922;
            case "otherSubclients":
                return 6293240;
            default:
                // Returns 0 for unknown or differently cased names.
                return 0;
        }}
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 0:
            if (fieldId == 6293240) {
                return new XmlManagedMsg.Fdef("otherSubclients", XmlManagedMsg.PrimitiveType.T_COMPLEX_TYPE, 6293240, true);
            }
            break;
            case 1:
            if (fieldId == 3521831) {
                return new XmlManagedMsg.Fdef("allClients", XmlManagedMsg.PrimitiveType.T_COMPLEX_TYPE, 3521831, true);
            }
            break;
            case 2:
            if (fieldId == 14767922) {
                // The two totals are T_INT with no list argument, and the two lists are
                // T_COMPLEX_TYPE with true.
                return new XmlManagedMsg.Fdef("snapSubclients", XmlManagedMsg.PrimitiveType.T_INT, 14767922);
            }
            break;
            case 5:
            if (fieldId == 13230555) {
                return new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.T_INT, 13230555);
            }
            break;
            }
            return null;
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The attribute-mapped ints are listed first, then the lists, which is not declaration
            // order. A new list is built on each call.
            fieldList.Add(new XmlManagedMsg.Fdef("companies", XmlManagedMsg.PrimitiveType.T_INT, 13230555));
            fieldList.Add(new XmlManagedMsg.Fdef("snapSubclients", XmlManagedMsg.PrimitiveType.T_INT, 14767922));
            fieldList.Add(new XmlManagedMsg.Fdef("allClients", XmlManagedMsg.PrimitiveType.T_COMPLEX_TYPE, 3521831, true));
            fieldList.Add(new XmlManagedMsg.Fdef("otherSubclients", XmlManagedMsg.PrimitiveType.T_COMPLEX_TYPE, 6293240, true));
            return fieldList;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // List fields answer XMLELEMENT and LIST, and int fields answer XMLATTRIBUTE. Each
            // field also answers IMWSDATAMEMBER, and any other kind returns null for that field.
            switch (fieldId % 10) {
            case 0:
                if (fieldId == 6293240) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new XmlElementAttribute("otherSubclients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.PlanAppTypeCount");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 1:
                if (fieldId == 3521831) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new XmlElementAttribute("allClients") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("ApiMsg.PlanAppTypeCount");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 2:
                if (fieldId == 14767922) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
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
                    case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                        return new XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            }
            // Reached for ids that match no field.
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
                // A new root attribute is returned on each call, and other kinds return null.
                return new XmlRootAttribute("Api_PlanAssociatedEntitiesCount") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
