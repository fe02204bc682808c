/*
 * Carries a vendor type and a solution type, both enums, as a message object that records whether
 * each was assigned. The property setters store the value and raise its Specified flag. Generic
 * code finds a field's numeric id with getNameToFieldId, then reads, writes or describes it
 * through the id-based methods. The Fdef entries built for these two enum fields pass true as
 * their last argument, while every other Fdef in this namespace passes false.
 */
#pragma warning disable 1591
namespace PrireVio {
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_SmartProtectRefreshRequest", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SmartProtectRefreshRequest : CSMessageBase {
        
        /// <summary>
        /// Starts at the enum's zero value; vendorTypeFieldSpecified shows whether that was
        /// assigned.
        /// </summary>
        private CloudVendorType vendorTypeField;
        
        private SmartProtectSolutionType solutionTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudVendorType vendorType {
            get {
                return this.vendorTypeField;
            }
            set {
                this.vendorTypeField = value;
                // Any assignment, the zero value included, marks vendorType present.
                this.vendorTypeFieldSpecified = true;
            }
        }
        
        public bool isvendorTypeSet {
            get {
                return vendorTypeFieldSpecified;
            }
            // Assignments to issolutionTypeSet change nothing.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SmartProtectSolutionType solutionType {
            get {
                return this.solutionTypeField;
            }
            set {
                this.solutionTypeField = value;
                this.solutionTypeFieldSpecified = true;
            }
        }
        
        public bool issolutionTypeSet {
            get {
                return solutionTypeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("SmartProtectRefreshRequest", "PrireVio", 2014586298); }
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {
            // 5237843 % 10 is 3 and 6472866 % 10 is 6, so solutionType and vendorType each have
            // their own case.
            switch (fieldId % 10) {
            case 3: if (fieldId == 5237843) { fieldValue = solutionType; return solutionTypeFieldSpecified;} break;
            // The enum is boxed into fieldValue even when unset, so the returned flag must be
            // checked.
            case 6: if (fieldId == 6472866) { fieldValue = vendorType; return vendorTypeFieldSpecified;} break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
            // The object must unbox to SmartProtectSolutionType; null throws
            // NullReferenceException and an unrelated type throws InvalidCastException.
            case 3: if (fieldId == 5237843) { solutionType = (SmartProtectSolutionType) fieldValue; } break;
            // An id matching neither case is ignored.
            case 6: if (fieldId == 6472866) { vendorType = (CloudVendorType) fieldValue; } break;
            }
        }
        /// <summary>
        /// Neither enum field is an element, so null is returned for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) { switch (fieldId % 10) { } return null; }
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            // Names match case-sensitively, so "VendorType" or null returns 0.
            case "vendorType" : return 6472866; 
            case "solutionType" : return 5237843; 
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
            // Each Fdef uses ENUM and true as its last argument; unknown ids give null.
            case 3: if (fieldId == 5237843) { return new XmlManagedMsg.Fdef("solutionType", XmlManagedMsg.PrimitiveType.ENUM, 5237843, false,  true ); } break;
            case 6: if (fieldId == 6472866) { return new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866, false,  true ); } break;
            }
            return null;
        }
        /// <summary>
        /// A new list each call, with vendorType before solutionType as declared.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> f = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            f.Add (new XmlManagedMsg.Fdef("vendorType", XmlManagedMsg.PrimitiveType.ENUM, 6472866, false,  true));
            f.Add (new XmlManagedMsg.Fdef("solutionType", XmlManagedMsg.PrimitiveType.ENUM, 5237843, false,  true));
            return f;
        }
        /// <summary>
        /// Returns fresh XmlAttribute or IMWSDataMember instances for known ids, null otherwise.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
            case 3: if (fieldId == 5237843) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                } break;
            case 6: if (fieldId == 6472866) {
                    switch (attributeName) {
                    case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                    }
                } break;
            }
            return null;
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
            // The root element name and settings repeat those on the class declaration and must
            // change together with it.
            case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_SmartProtectRefreshRequest"){Namespace = "", IsNullable = false};
            }
            return null;
        }
        /// <summary>
        /// Public fields; clearing one marks the field absent again without resetting the enum
        /// value.
        /// </summary>
        public bool vendorTypeFieldSpecified = false;
        public bool solutionTypeFieldSpecified = false;
    }
}
#pragma warning restore 1591
