/*
 * Holds one optional list of DistributedSystemSummary items and exposes it both as a normal
 * property and through the integer-keyed accessors that CSMessageBase subclasses override. Generic
 * code finds the field id by name with getNameToFieldId, then reads or writes the value by id with
 * getFieldValue and setFieldValue. When filling the list it asks getElementInstance for a blank
 * element. The property setter sets distributedSystemsFieldSpecified, and so does setFieldValue
 * because it goes through that setter; getFieldValue reports the flag back so callers can tell an
 * assigned list from one never set.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    
    
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DistributedSystemsListResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class DistributedSystemsListResp : CSMessageBase {
        
        /// <summary>
        /// Backing store for distributedSystems; it starts null, so getFieldValue guards it before
        /// handing it out.
        /// </summary>
        private System.Collections.Generic.List<DistributedSystemSummary> distributedSystemsField;

        /// <summary>
        /// Becomes true on any assignment through the property, including assigning null, and
        /// nothing in the class resets it; being public, outside code can also set or clear it
        /// directly.
        /// </summary>
        public bool distributedSystemsFieldSpecified;
        
        [System.Xml.Serialization.XmlElement("distributedSystems", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("PrireVio.DistributedSystemSummary")]
        [DataMember]
        public System.Collections.Generic.List<DistributedSystemSummary> distributedSystems {
            get {
                return this.distributedSystemsField;
            }
            set {
                this.distributedSystemsField = value;
                this.distributedSystemsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag; the empty setter makes assignments a silent no-op
        /// rather than a compile error.
        /// </summary>
        public bool isdistributedSystemsSet {
            get {
                return this.distributedSystemsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("DistributedSystemsListResp", "PrireVio",
                    2022381775);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Buckets ids by their last decimal digit before the exact compare: 9086977 % 10 is 7,
            // so only case 7 can match; a negative id gives a negative remainder and drops to
            // default.
            int index = fieldId % 10;
            switch (index) {
            case 7:
                if (fieldId == 9086977) {
                    // A null list is replaced with a new empty list and false is returned, so
                    // callers never receive null and still learn the field is not usable.
                    if (distributedSystems == null) {
                        fieldValue = new System.Collections.Generic.List<DistributedSystemSummary>();
                        return false;
                    }
                    fieldValue = distributedSystems;
                    // Returning the flag rather than true keeps an explicitly assigned list
                    // distinct from one that was never set.
                    return distributedSystemsFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            int index = fieldId % 10;
            switch (index) {
            case 7:
                if (fieldId == 9086977) {
                    // Assigns through the property so the specified flag is set; a value of
                    // another type throws InvalidCastException, and ids other than 9086977 are
                    // ignored with no change.
                    distributedSystems = (System.Collections.Generic.List<DistributedSystemSummary>)fieldValue;
                }
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            case 7:
                if (fieldId == 9086977) {
                    // Hands the caller a blank DistributedSystemSummary to fill and append when
                    // building the list; any other id yields null.
                    return new DistributedSystemSummary();
                }
                break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "distributedSystems": return 9086977;
            }
            // 0 signals an unknown name, and no field here uses 0 as its id; names match
            // case-sensitively.
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int index = fieldId % 10;
            switch (index) {
            case 7:
                if (fieldId == 9086977) {
                    return new XmlManagedMsg.Fdef("distributedSystems", XmlManagedMsg.PrimitiveType.MESSAGE,
                            9086977, true, false);
                }
                break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // A new list is built on each call, so callers may modify it without affecting later
            // calls.
            l.Add(new XmlManagedMsg.Fdef("distributedSystems", XmlManagedMsg.PrimitiveType.MESSAGE,
                            9086977, true, false));
            return l;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            int index = fieldId % 10;
            switch (index) {
            case 7:
                if (fieldId == 9086977) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                        return new System.Xml.Serialization.XmlElementAttribute("distributedSystems") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case XmlManagedMsg.AttributeEnum.LIST:
                        return new XmlManagedMsg.ListAttribute("CVModelsMsg.DistributedSystemSummary");
                    case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XMLROOT:
                return new System.Xml.Serialization.XmlRootAttribute("CVModels_DistributedSystemsListResp") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
