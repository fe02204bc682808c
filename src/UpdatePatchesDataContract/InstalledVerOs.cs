/*
 * Defines a message that wraps one optional list of InstalledVersions entries under the element
 * name verOs. Every overridden accessor that takes an id first switches on fieldId % 10 and then
 * compares the full id. As a result only 11433191 (remainder 1) is recognised, and every other id
 * falls through to the default result. getElementInstance creates a new InstalledVersions object
 * for that id, which is the item type of the list.
 */
namespace UpdatePatchesDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("UpdatePatches_InstalledVerOs", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class InstalledVerOs : CSMessageBase {
        
        /// <summary>
        /// XmlElement on a list makes each entry a separate repeated verOs child element, with no
        /// wrapping element around them.
        /// </summary>
        private System.Collections.Generic.List<InstalledVersions> verOsField;
        
        /// <summary>
        /// Set to true by the setter even when null is assigned. The empty setter of isverOsSet
        /// below cannot change it.
        /// </summary>
        public bool verOsFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("verOs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.List("UpdatePatchesDataContract.InstalledVersions")]
        public System.Collections.Generic.List<InstalledVersions> verOs {
            get {
                return this.verOsField;
            }
            set {
                this.verOsField = value;
                this.verOsFieldSpecified = true;
            }
        }
        
        public bool isverOsSet {
            get { return verOsFieldSpecified; }
            set { ; }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("InstalledVerOs", "UpdatePatchesDataContract", 386971053);
        }
        
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // Two-stage match: 11433191 % 10 is 1, so only case 1 can hold this field. An id such
            // as 11433181 also reaches case 1 but fails the exact comparison and returns false
            // without touching fieldValue.
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 11433191) {
                        // A null list is reported as a new empty list with false, so callers can
                        // iterate it without a null check. The empty list is not stored back into
                        // the field.
                        if (this.verOs == null) {
                            fieldValue = new System.Collections.Generic.List<InstalledVersions>();
                            return false;
                        }
                        fieldValue = this.verOs;
                        return this.verOsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 11433191) {
                        // Stores the caller's list object as given and marks it specified. Null is
                        // accepted, but an object that is not a List<InstalledVersions> throws at
                        // the cast.
                        this.verOs = (List<InstalledVersions>)(fieldValue);
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Creates one new item of the list's element type for id 11433191; any other id yields
        /// null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 11433191) {
                        return new InstalledVersions();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive name lookup; an unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "verOs": 
                    return 11433191;
            }
            return 0;
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 11433191) {
                        // The fourth argument is true here, the value used for list fields. It
                        // must stay identical to the entry in getAllFields.
                        return new XmlManagedMsg.Fdef("verOs", XmlManagedMsg.PrimitiveType.Complex, 11433191, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("verOs", XmlManagedMsg.PrimitiveType.Complex, 11433191, true, false));
            return fields;
        }
        
        /// <summary>
        /// Besides the XmlElement and IMWSDataMember attributes, the list field also reports a
        /// ListAttribute carrying an element-type name. Any other requested kind, or any other id,
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: 
                    if (fieldId == 11433191) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: 
                                return new System.Xml.Serialization.XmlElementAttribute("verOs") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified,
                                    };
                            case XmlManagedMsg.AttributeEnum.List: 
                                return new XmlManagedMsg.ListAttribute("UpdatePatchesMsg.InstalledVersions");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns IMWSDataContract, Serializable or an XmlRoot with the same name, empty namespace
        /// and IsNullable=false as declared on the class; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    return new System.Xml.Serialization.XmlRootAttribute("UpdatePatches_InstalledVerOs") {
                            Namespace="",
                            IsNullable=false,
                        };
            }
            return null;
        }
    }
}
