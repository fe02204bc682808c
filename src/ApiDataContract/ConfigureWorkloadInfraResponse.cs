/*
 * Carries the result of a workload infrastructure configuration: an error block, a storage pool
 * entity and a plan entity. Each is an object mapped to an unqualified child element of the
 * Api_ConfigureWorkloadInfraResponse root. Each property setter raises a public Specified flag,
 * and the is...Set properties only read it back. Generic code reaches the fields through the
 * CSMessageBase overrides: getNameToFieldId turns a name into a numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then select the field by the id's last digit
 * and check the whole id.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ConfigureWorkloadInfraResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConfigureWorkloadInfraResponse : CSMessageBase {
        
        private GenericResp errorField;
        
        private StoragePoolEntity storagePoolField;
        
        private PlanEntity planField;
        
        /// <summary>
        /// Setting error, even to null, marks it specified; getFieldValue still reports a null
        /// error as unset.
        /// </summary>
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so only errorFieldSpecified, not this property, can change the
        /// flag; isstoragePoolSet and isplanSet behave the same way.
        /// </summary>
        public bool iserrorSet 
		{
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public StoragePoolEntity storagePool {
            get {
                return this.storagePoolField;
            }
            set {
                this.storagePoolField = value;
                this.storagePoolFieldSpecified = true;
            }
        }

        public bool isstoragePoolSet 
		{
            get {
                return this.storagePoolFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PlanEntity plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        public bool isplanSet 
		{
            get {
                return this.planFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Gives the generic machinery this type's name, namespace and fixed number; it reads no
        /// instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ConfigureWorkloadInfraResponse", "ApiDataContract", 1992846548);}
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked dispatch: 11180343 ends in 3, 12898824 in 4 and 3443497 in 7, so each field
            // has its own case. An id that shares a last digit but has another value falls through
            // to false.
            switch (fieldId % 10)
            {
                case 3:
                    // All three fields follow this shape. A null value yields a new empty instance
                    // of the field's type and false, so a caller can still work on the returned
                    // object, while a set value comes back with its flag.
                    if (fieldId == 11180343) { if (this.storagePool == null) {fieldValue = new CvEntitiesDataContract.StoragePoolEntity(); return false;} fieldValue = this.storagePool; return this.storagePoolFieldSpecified;}
                    return false;
                case 4:
                    if (fieldId == 12898824) { if (this.error == null) {fieldValue = new GenericResp(); return false;} fieldValue = this.error; return this.errorFieldSpecified;}
                    return false;
                case 7:
                    if (fieldId == 3443497) { if (this.plan == null) {fieldValue = new CvEntitiesDataContract.PlanEntity(); return false;} fieldValue = this.plan; return this.planFieldSpecified;}
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, which raises the flag. Null passes these reference
        /// casts and is stored as specified. An object of another type throws InvalidCastException,
        /// and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11180343) {this.storagePool = ((CvEntitiesDataContract.StoragePoolEntity)fieldValue); }
					break; 
                case 4:
                    if (fieldId == 12898824) {this.error = ((GenericResp)fieldValue); }
					break; 
                case 7:
                    if (fieldId == 3443497) {this.plan = ((CvEntitiesDataContract.PlanEntity)fieldValue); }
					break; 
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive; anything else returns 0, an id that no switch in
        /// this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "error": return 12898824;
                case "storagePool": return 11180343;
                case "plan": return 3443497;
            }
            return 0;
        }

        /// <summary>
        /// All three fields report PrimitiveType.DataContract with both trailing flags false, the
        /// same values getAllFields lists.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11180343) return new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.DataContract, 11180343, false, false);
                    return null;
                case 4:
                    if (fieldId == 12898824) return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DataContract, 12898824, false, false);
                    return null;
                case 7:
                    if (fieldId == 3443497) return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.DataContract, 3443497, false, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new list is built on each call in the order error, storagePool, plan. The entries
        /// duplicate getFieldDef, so a change to one belongs in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.DataContract, 12898824, false, false));
            l.Add(new XmlManagedMsg.Fdef("storagePool", XmlManagedMsg.PrimitiveType.DataContract, 11180343, false, false));
            l.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.DataContract, 3443497, false, false));
            return l;
        }

        /// <summary>
        /// Every field here is an element, so each answers XmlElement with an Unqualified form and
        /// IMWSDataMember. An XmlAttribute request or an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 11180343)
                    {switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
					return null;
                case 4:
                    if (fieldId == 12898824)
                    {switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
					return null;
                case 7:
                    if (fieldId == 3443497)
                    {switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
					return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level XmlRootAttribute; kinds other than these three return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CDefAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("Api_ConfigureWorkloadInfraResponse") { Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// All flags start false, so a new response reports no field as set until a property is
        /// assigned or a flag is raised directly.
        /// </summary>
        public bool errorFieldSpecified = false;

        public bool storagePoolFieldSpecified = false;

        public bool planFieldSpecified = false;
    }
}
