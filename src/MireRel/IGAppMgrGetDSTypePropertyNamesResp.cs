/*
 * Holds a reply made of an error code, an error string and a list of IGAppMgrDSTypePropInfo
 * records, readable through XML and data-contract attributes or through the field-id methods. Each
 * setter raises a public Specified flag. getFieldValue returns that flag, except for a null list,
 * which is reported as unset. getNameToFieldId, getFieldDef and getAllFields describe the three
 * ids. getFieldValue, setFieldValue, getElementInstance and getFieldAttribute branch on id % 10
 * and then match the full id. getElementInstance is the only method that creates list items.
 */
namespace MireRel {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    /// <summary>
    /// The root name here is duplicated in getClassAttribute and must match it.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDSTypePropertyNamesResp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IGAppMgrGetDSTypePropertyNamesResp : CSMessageBase {
        private string errorStringField;
        /// <summary>
        /// Starts null; the constructor allocates no list.
        /// </summary>
        private System.Collections.Generic.List<IGAppMgrDSTypePropInfo> dsTypePropListField;
        private uint errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Marks errorString as set even when the value is null.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
        /// dsTypePropList element rather than wrapping them in a container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dsTypePropList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [XmlManagedMsg.ListAttribute("MireRel.IGAppMgrDSTypePropInfo")]
        public System.Collections.Generic.List<IGAppMgrDSTypePropInfo> dsTypePropList {
            get {
                return this.dsTypePropListField;
            }
            // The property stores the given list reference, so later changes the caller makes to
            // that list show up in the message.
            set {
                this.dsTypePropListField = value;
                this.dsTypePropListFieldSpecified = true;
            }
        }
        
        public bool isdsTypePropListSet {
            get {
                return this.dsTypePropListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            // A uint defaults to 0, so only the flag separates an assigned 0 from no value.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        // One flag of each optional field to track whether it was set by application
        public bool errorStringFieldSpecified = false;
        public bool dsTypePropListFieldSpecified = false;
        public bool errorCodeFieldSpecified = false;

        /// <summary>
        /// Returns a new Cdef built from the class name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("IGAppMgrGetDSTypePropertyNamesResp", "MireRel", 243099193);
        }

        /// <summary>
        /// Example: 10451498 % 10 is 8, which reaches the list case. If dsTypePropList is null,
        /// fieldValue gets a new empty list and false is returned even when the flag was raised by
        /// assigning null. Otherwise the stored list itself is returned along with its flag.
        /// Unmatched ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                default : return false;
                case 3 : 
                    switch (fieldId) {
                        default : return false;
                        case 10268693: fieldValue = this.errorCode; return this.errorCodeFieldSpecified;
                    }
                case 5 : 
                    switch (fieldId) {
                        default : return false;
                        case 13334585: fieldValue = this.errorString; return this.errorStringFieldSpecified;
                    }
                case 8 : 
                    switch (fieldId) {
                        default : return false;
                        case 10451498: if (this.dsTypePropList == null) {fieldValue = new System.Collections.Generic.List<IGAppMgrDSTypePropInfo>(); return false; } fieldValue = this.dsTypePropList; return this.dsTypePropListFieldSpecified;
                    }
            }
        }

        /// <summary>
        /// Each case writes through its property, so the flag rises. The uint unbox throws on null
        /// or on a boxed int. The list cast keeps the caller's reference and accepts null. Unknown
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3 :
                    switch (fieldId) {
                        case 10268693: this.errorCode = (uint)fieldValue; break;
                    }
                    break;
                case 5 :
                    switch (fieldId) {
                        case 13334585: this.errorString = (string)fieldValue; break;
                    }
                    break;
                case 8 :
                    switch (fieldId) {
                        case 10451498: this.dsTypePropList = (System.Collections.Generic.List<IGAppMgrDSTypePropInfo>)fieldValue; break;
                    }
                    break;
            }
        }

        /// <summary>
        /// 10451498 % 10 is 8, so only the list id returns a new, empty IGAppMgrDSTypePropInfo. The
        /// scalar fields and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8 : 
                    switch(fieldId)
                    {
                        case 10451498: return new IGAppMgrDSTypePropInfo();
                        default : return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive lookup. Unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "errorString" : return 13334585;
                case "dsTypePropList" : return 10451498;
                case "errorCode" : return 10268693;
                default : return 0;
            }
        }
        
        /// <summary>
        /// The list's Fdef is the only one that passes true as its fourth argument. Ids 10268693
        /// and 13334585 end in 3 and 5 and select the scalar Fdefs.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                default : return null;
                case 3 : 
                    switch (fieldId) {
                        case 10268693: return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ptUInt32, 10268693, false, false);
                        default : return null;
                    }
                case 5 : 
                    switch (fieldId) {
                        case 13334585: return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.ptBinary, 13334585, false, false);
                        default : return null;
                    }
                case 8 : 
                    switch (fieldId) {
                        case 10451498: return new XmlManagedMsg.Fdef("dsTypePropList", XmlManagedMsg.PrimitiveType.ptElement, 10451498, true, false);
                        default : return null;
                    }
            }
        }

        /// <summary>
        /// Builds a new list each call, in the order errorString, errorCode, dsTypePropList. The
        /// entries must agree with getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdef = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdef.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.ptBinary, 13334585, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.ptUInt32, 10268693, false, false));
            fdef.Add(new XmlManagedMsg.Fdef("dsTypePropList", XmlManagedMsg.PrimitiveType.ptElement, 10451498, true, false));
            return fdef;
        }

        /// <summary>
        /// The scalar fields answer 36 and 40. The list answers 37, 25 and 40 instead, so asking it
        /// for 36 returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                default : return null;
                case 3 : 
                    switch (fieldId) {
                        case 10268693: 
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember(); 
                                default : return null;
                            }
                        default : return null;
                    }
                case 5 : 
                    switch (fieldId) {
                        case 13334585: 
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum) 36: return new System.Xml.Serialization.XmlAttributeAttribute(); 
                                case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember(); 
                                default : return null;
                            }
                        default : return null;
                    }
                case 8 : 
                    switch (fieldId) {
                        case 10451498: 
                            switch (attributeName)
                            {
                                case (XmlManagedMsg.AttributeEnum) 37: return new System.Xml.Serialization.XmlElementAttribute("dsTypePropList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified }; 
                                // This list type name uses the DM2ContentIndexingMsg namespace,
                                // while the attribute on the property names
                                // MireRel. Callers that read one or the
                                // other will see different strings.
                                case (XmlManagedMsg.AttributeEnum) 25: return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.IGAppMgrDSTypePropInfo"); 
                                // All three fields answer 40 with a new IMWSDataMember.
                                case (XmlManagedMsg.AttributeEnum) 40: return new XmlManagedMsg.IMWSDataMember(); 
                                default : return null;
                            }
                        default : return null;
                    }
            }
        }

        /// <summary>
        /// Returns new attribute objects for three enum values and null otherwise. The root name
        /// must match the class's XmlRoot attribute.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case (XmlManagedMsg.AttributeEnum) 39 : return new XmlManagedMsg.IMWSDataContract();
                case (XmlManagedMsg.AttributeEnum) 35 : return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetDSTypePropertyNamesResp")
{ Namespace="", IsNullable=false};
                case (XmlManagedMsg.AttributeEnum) 34 : return new SerializableAttribute();
                default : return null;
            }
        }

        /// <summary>
        /// Leaves all three fields unset and the list null, so getFieldValue reports false for
        /// each.
        /// </summary>
        public IGAppMgrGetDSTypePropertyNamesResp() {
        }
    }
}
