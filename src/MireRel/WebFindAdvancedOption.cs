/*
 * Holds three optional settings, a list of owner strings, a case-insensitivity flag and an integer
 * sample, as a message whose values can be read and written through typed properties or
 * generically by numeric field id. Each property setter raises a matching public *FieldSpecified
 * flag, and getFieldValue returns that flag, so a caller can tell an assigned value from an
 * initializer default. getNameToFieldId turns a property name into its id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then bucket that id by its last decimal digit
 * and compare the full id inside the bucket. getAllFields, getClassAttribute and getClassDef
 * describe the message as a whole, returning objects that correspond to the attributes declared on
 * the class and its properties.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// The root element name must stay equal to the one getClassAttribute returns for XmlRoot.
    /// Under DataContract only the properties marked DataMember are carried, so the public
    /// *FieldSpecified flags are left out of that form.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebFindAdvancedOption", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class WebFindAdvancedOption : CSMessageBase {
        
        /// <summary>
        /// Starts null, and getFieldValue reports a null list as unset even when
        /// ownersFieldSpecified is true.
        /// </summary>
        private List<string> ownersField;
        
        [System.Xml.Serialization.XmlElementAttribute("owners", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> owners {
            get {
                return this.ownersField;
            }
            // Any assignment, null included, raises the flag, and nothing in this class lowers it
            // again.
            set {
                this.ownersField = value;
                this.ownersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards writes, so this property only reflects ownersFieldSpecified.
        /// </summary>
        public bool isownersSet {
            get {
                return this.ownersFieldSpecified;
            }
            set {
            }
        }
        
        private bool caseInSensitiveField = false;
        
        /// <summary>
        /// Public, so outside code can raise or clear it directly without going through owners.
        /// </summary>
        public bool ownersFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool caseInSensitive {
            get {
                return this.caseInSensitiveField;
            }
            set {
                this.caseInSensitiveField = value;
                this.caseInSensitiveFieldSpecified = true;
            }
        }
        
        public bool iscaseInSensitiveSet {
            get {
                return this.caseInSensitiveFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Defaults to 1. A fresh instance reports 1 with sampleFieldSpecified false, while an
        /// explicit sample = 1 reports 1 with true.
        /// </summary>
        private int sampleField = 1;
        
        public bool caseInSensitiveFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int sample {
            get {
                return this.sampleField;
            }
            set {
                this.sampleField = value;
                this.sampleFieldSpecified = true;
            }
        }
        
        public bool issampleSet {
            get {
                return this.sampleFieldSpecified;
            }
            set {
            }
        }
        
        public bool sampleFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef() {
            return  new XmlManagedMsg.Cdef("WebFindAdvancedOption", "MireRel", 235188132);
        }

        /// <summary>
        /// Puts the current value in fieldValue and returns whether it was set. An unknown id
        /// leaves fieldValue as it was and returns false. Example: 13071786 % 10 is 6, so the
        /// case-6 bucket matches sample and yields the boxed int (1 on a fresh instance) together
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2778144)) {
                        // A null list comes back as a new empty list, which is not stored in
                        // owners, and false is returned even if the flag was raised.
                        if ((this.owners == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        // The stored list itself is handed out, so edits the caller makes to it
                        // change owners.
                        fieldValue = this.owners;
                        return this.ownersFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 13071786)) {
                        fieldValue = this.sample;
                        return this.sampleFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 13281697)) {
                        fieldValue = this.caseInSensitive;
                        return this.caseInSensitiveFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Field ids that are not known are ignored without error. The casts throw
        /// InvalidCastException if the value has the wrong type. For sample, the value must be a
        /// boxed int; a boxed uint or long throws.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Writes go through the properties, so each match raises its flag. A null for owners
            // stores null, while a null for sample or caseInSensitive throws
            // NullReferenceException on unboxing.
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2778144)) {
                        this.owners = ((List<string>)(fieldValue));
                    }
                    return;
                case 6:
                    if ((fieldId == 13071786)) {
                        this.sample = ((int)(fieldValue));
                    }
                    return;
                case 7:
                    if ((fieldId == 13281697)) {
                        this.caseInSensitive = ((bool)(fieldValue));
                    }
                    return;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id, owners included, gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names must match exactly, case included, and any other name gives 0. Because 0 % 10 is
        /// 0, a bucket no id-based method here handles, passing that 0 on makes getFieldValue
        /// return false, getFieldDef return null and setFieldValue change nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "owners":
                    return 2778144;
                case "caseInSensitive":
                    return 13281697;
                case "sample":
                    return 13071786;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// A new Fdef is built on each call, and unknown ids give null. Only owners, the one
        /// List&lt;string&gt; field, is built with the fourth argument true, and it is described
        /// with CStr.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2778144)) {
                        return new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.CStr, 2778144, true, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 13071786)) {
                        return new XmlManagedMsg.Fdef("sample", XmlManagedMsg.PrimitiveType.Int, 13071786, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 13281697)) {
                        return new XmlManagedMsg.Fdef("caseInSensitive", XmlManagedMsg.PrimitiveType.Bool, 13281697, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call. The two XML-attribute fields come ahead of the element
        /// field owners, which is not the order used by getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> ls = new List<XmlManagedMsg.Fdef>();
            ls.Add(new XmlManagedMsg.Fdef("caseInSensitive", XmlManagedMsg.PrimitiveType.Bool, 13281697, false, false));
            ls.Add(new XmlManagedMsg.Fdef("sample", XmlManagedMsg.PrimitiveType.Int, 13071786, false, false));
            ls.Add(new XmlManagedMsg.Fdef("owners", XmlManagedMsg.PrimitiveType.CStr, 2778144, true, false));
            return ls;
        }

        /// <summary>
        /// Returns a new attribute describing how the field serializes, or null when that kind does
        /// not apply. owners answers XmlElement with the explicit name owners, XmlList and
        /// DataMember, while sample and caseInSensitive answer XmlAttribute and DataMember.
        /// DataMember is answered with IMWSDataMember, not the framework DataMemberAttribute
        /// declared on the properties.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if ((fieldId == 2778144)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("owners") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.XmlList:
                                return new XmlManagedMsg.ListAttribute("String");
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 13071786)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 13281697)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unrecognized kinds give null. XmlRoot is rebuilt with the same name, empty namespace and
        /// IsNullable false as on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.CSharpSerializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_WebFindAdvancedOption") {Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
