/*
 * Carries three counters, resourceCount and threatCount as long and typeId as int, each written as
 * an XML attribute and each paired with a flag raised by its property setter. Because they are
 * value types, the flags are the only way to tell "not supplied" from an explicit 0. Callers
 * working by integer id take the id from getNameToFieldId and pass it to getFieldValue,
 * setFieldValue, getFieldDef or getFieldAttribute. The boxed type each method uses has to match
 * the declared type: long for the two counts, int for typeId.
 */
namespace PrireVio
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_ResourceKPI", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
	[DataContract]
    public class ResourceKPI : CSMessageBase {
        
        private long resourceCountField;
        
        /// <summary>
        /// Needed because resourceCount defaults to 0; only this flag shows whether 0 was assigned
        /// or never set.
        /// </summary>
        public bool resourceCountFieldSpecified;
        
        private int typeIdField;
        
        /// <summary>
        /// True once the typeId setter has run; never cleared by this class.
        /// </summary>
        public bool typeIdFieldSpecified;
        
        private long threatCountField;
        
        /// <summary>
        /// Raised by the threatCount setter, which is the only way this class sets it.
        /// </summary>
        public bool threatCountFieldSpecified;
        
        /// <remarks/>
        [XmlAttribute()]
		[DataMember]
        public long resourceCount {
            get {
                return this.resourceCountField;
            }
            set {
                this.resourceCountField = value;
                this.resourceCountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isresourceCountSet {
            get {
                return this.resourceCountFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
		[DataMember]
        public int typeId {
            get {
                return this.typeIdField;
            }
            set {
                this.typeIdField = value;
                this.typeIdFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool istypeIdSet {
            get {
                return this.typeIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [XmlAttribute()]
		[DataMember]
        public long threatCount {
            get {
                return this.threatCountField;
            }
            set {
                this.threatCountField = value;
                this.threatCountFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isthreatCountSet {
            get {
                return this.threatCountFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ResourceKPI", "PrireVio", 2029970582);
        }
        
        /// <summary>
        /// Each value is boxed as its declared type, long for the counts and int for typeId. An
        /// unset field returns 0 and false, and an unknown id returns false with fieldValue left
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 14087585:
                    fieldValue = this.resourceCount;
                    return this.resourceCountFieldSpecified;
                case 13611509:
                    fieldValue = this.typeId;
                    return this.typeIdFieldSpecified;
                case 14291733:
                    fieldValue = this.threatCount;
                    return this.threatCountFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// The casts unbox, so the object must carry the exact type: a boxed long for resourceCount
        /// and threatCount, a boxed int for typeId. For example, passing a boxed int 3 for
        /// threatCount throws InvalidCastException, and null throws for all three. Assigning
        /// through the properties raises the matching flag; unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 14087585:
                    this.resourceCount = (long)fieldValue;
                    break;
                case 13611509:
                    this.typeId = (int)fieldValue;
                    break;
                case 14291733:
                    this.threatCount = (long)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Always null; none of these fields has an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names only; others map to 0, which the id switches do not handle.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "resourceCount":
                    return 14087585;
                case "typeId":
                    return 13611509;
                case "threatCount":
                    return 14291733;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// The PrimitiveType given for each field must agree with the casts in setFieldValue: Long,
        /// Int, Long.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 14087585:
                    return new XmlManagedMsg.Fdef("resourceCount", XmlManagedMsg.PrimitiveType.Long, 14087585, false, false);
                case 13611509:
                    return new XmlManagedMsg.Fdef("typeId", XmlManagedMsg.PrimitiveType.Int, 13611509, false, false);
                case 14291733:
                    return new XmlManagedMsg.Fdef("threatCount", XmlManagedMsg.PrimitiveType.Long, 14291733, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Fresh list each call, in declaration order: resourceCount, typeId, threatCount.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("resourceCount", XmlManagedMsg.PrimitiveType.Long, 14087585, false, false));
            fields.Add(new XmlManagedMsg.Fdef("typeId", XmlManagedMsg.PrimitiveType.Int, 13611509, false, false));
            fields.Add(new XmlManagedMsg.Fdef("threatCount", XmlManagedMsg.PrimitiveType.Long, 14291733, false, false));
            return fields;
        }
        
        /// <summary>
        /// All three fields share XmlAttributeAttribute and IMWSDataMember, mirroring the property
        /// attributes; anything else returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case 14087585:
                case 13611509:
                case 14291733:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns the class-level attributes; the XmlRoot values must stay equal to those on the
        /// class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("TorlaTia_ResourceKPI") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
