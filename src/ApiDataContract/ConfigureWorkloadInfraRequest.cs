/*
 * Holds the three inputs of a workload infrastructure configuration request: region information, a
 * resource pool subtype and a workload type. It also records whether each has been assigned. Every
 * property setter stores the value and raises the matching public Specified flag, and the is...Set
 * properties read that flag back. The CSMessageBase overrides let generic code reach the fields by
 * number instead of by property: it maps a name to a field id with getNameToFieldId, then reads,
 * writes or describes the field by that id. Under XML serialization the two enums become
 * attributes, and regionInfo becomes an unqualified child element of the
 * Api_ConfigureWorkloadInfraRequest root.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using CommonDataContract;
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ConfigureWorkloadInfraRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ConfigureWorkloadInfraRequest : CSMessageBase {
        private RegionInfo regionInfoField;

        private ResourcePoolSubtype resourcePoolSubTypeField;

        private WorkloadType workloadTypeField;

        [System.Xml.Serialization.XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RegionInfo regionInfo {
            get {
                return this.regionInfoField;
            }
            set {
                this.regionInfoField = value;
                this.regionInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning true or false leaves the flag unchanged; change
        /// regionInfoFieldSpecified directly instead.
        /// </summary>
        public bool isregionInfoSet 
        {
            get {
                return this.regionInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ResourcePoolSubtype resourcePoolSubType {
            get {
                return this.resourcePoolSubTypeField;
            }
            set {
                this.resourcePoolSubTypeField = value;
                this.resourcePoolSubTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern as isregionInfoSet: it reads resourcePoolSubTypeFieldSpecified and ignores
        /// assignments.
        /// </summary>
        public bool isresourcePoolSubTypeSet 
        {
            get {
                return this.resourcePoolSubTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WorkloadType workloadType {
            get {
                return this.workloadTypeField;
            }
            set {
                this.workloadTypeField = value;
                this.workloadTypeFieldSpecified = true;
            }
        }

        public bool isworkloadTypeSet 
        {
            get {
                return this.workloadTypeFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Describes the message type to the base class's generic machinery by name, namespace and
        /// a fixed number; none of these depend on instance state.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ConfigureWorkloadInfraRequest", "ApiDataContract", 1983298460);}
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Field ids are first grouped by their last digit and then matched in full. For
            // example, 920401 lands in case 1 and is accepted, while an id such as 11 also reaches
            // case 1 but fails the full match and yields false. The same two-step dispatch is
            // repeated in setFieldValue, getFieldDef and getFieldAttribute, so a new field has to
            // be added to the case for its last digit in each of them.
            switch (fieldId % 10)
            {
                case 1:
                    // The enum value is boxed into fieldValue even when unset, so the default enum
                    // value goes out with a false result; the return value, not fieldValue, says
                    // whether the field was assigned.
                    if (fieldId == 920401) {fieldValue = this.workloadType; return this.workloadTypeFieldSpecified;}
                    return false;
                case 4:
                    if (fieldId == 10287344) {fieldValue = this.resourcePoolSubType; return this.resourcePoolSubTypeFieldSpecified;}
                    return false;
                case 6:
                    // A null regionInfo yields a fresh empty RegionInfo and false whatever the
                    // flag says, so the caller receives a non-null object for this field in every
                    // case; a non-null value is returned with the current flag.
                    if (fieldId == 5662146) { if (this.regionInfo == null) {fieldValue = new RegionInfo(); return false;} fieldValue = this.regionInfo; return this.regionInfoFieldSpecified;}
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the properties, so each successful write also raises the Specified
        /// flag. An unknown id is ignored silently. A value of the wrong runtime type makes the
        /// cast throw InvalidCastException, and a null passed for either enum field fails the
        /// unboxing with NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 920401) {this.workloadType = ((CommonDataContract.WorkloadType)fieldValue); }
					break; 
                case 4:
                    if (fieldId == 10287344) {this.resourcePoolSubType = ((ResourcePoolSubtype)fieldValue); }
					break; 
                case 6:
                    if (fieldId == 5662146) {this.regionInfo = ((RegionInfo)fieldValue); }
					break; 
            }
        }

        /// <summary>
        /// No case exists, so every id, known or not, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 is 0, which
        /// no switch below handles. As a result, that id makes getFieldValue return false,
        /// getFieldDef return null and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "regionInfo": return 5662146;
                case "resourcePoolSubType": return 10287344;
                case "workloadType": return 920401;
            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 920401) return new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.EnumObject, 920401, false, true);
                    return null;
                case 4:
                    if (fieldId == 10287344) return new XmlManagedMsg.Fdef("resourcePoolSubType", XmlManagedMsg.PrimitiveType.EnumObject, 10287344, false, true);
                    return null;
                case 6:
                    if (fieldId == 5662146) return new XmlManagedMsg.Fdef("regionInfo", XmlManagedMsg.PrimitiveType.DataContract, 5662146, false, false);
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in the order resourcePoolSubType, workloadType,
        /// regionInfo, which is not the declaration order. Each entry repeats exactly what
        /// getFieldDef returns for that id, so a change to one belongs in the other.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("resourcePoolSubType", XmlManagedMsg.PrimitiveType.EnumObject, 10287344, false, true));
            l.Add(new XmlManagedMsg.Fdef("workloadType", XmlManagedMsg.PrimitiveType.EnumObject, 920401, false, true));
            l.Add(new XmlManagedMsg.Fdef("regionInfo", XmlManagedMsg.PrimitiveType.DataContract, 5662146, false, false));
            return l;
        }

        /// <summary>
        /// Returns attribute instances matching the ones declared on the properties: the enum
        /// fields answer XmlAttribute, the region field answers XmlElement, and all three also
        /// answer IMWSDataMember. Asking a field for a kind it does not carry, such as XmlElement
        /// for workloadType, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 920401)
                    {switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
					return null;
                case 4:
                    if (fieldId == 10287344)
                    {switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
					return null;
                case 6:
                    if (fieldId == 5662146)
                    {switch (attributeName)
                        {
                            // Unqualified form matches the XmlElement declaration on the
                            // regionInfo property.
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                        }return null;
                    }
					return null;
            }
            return null;
        }

        /// <summary>
        /// Only these three attribute kinds are answered, and any other kind returns null; the root
        /// name and its settings repeat the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CDefAttribute: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootElement: return new System.Xml.Serialization.XmlRootAttribute("Api_ConfigureWorkloadInfraRequest") { Namespace="", IsNullable=false};
            }
            return null;
        }

        /// <summary>
        /// These flags are public, so they can be set or cleared without touching the values. All
        /// three start false, so a freshly constructed request reports every field as unset.
        /// </summary>
        public bool regionInfoFieldSpecified = false;

        public bool resourcePoolSubTypeFieldSpecified = false;

        public bool workloadTypeFieldSpecified = false;
    }
}
