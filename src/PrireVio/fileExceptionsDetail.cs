/*
 * Carries one boolean and two string lists, windowsFilters and unixFilters, under the same message
 * scheme as the other classes. Property setters store values and raise public *FieldSpecified
 * flags, and the CSMessageBase overrides describe, read and write the three fields by integer id.
 * Those id-based methods branch on fieldId % 10, with one id each in cases 0, 5 and 7, and then
 * compare the full id. getElementInstance has no cases, so it returns null for every id, the two
 * list ids included.
 */
namespace PrireVio

{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    /// <summary>
    /// The XmlRoot declaration names the root element CVModels_fileExceptionsDetail with an empty
    /// namespace, matching what getClassAttribute builds.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_fileExceptionsDetail", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class fileExceptionsDetail: CSMessageBase
    {
        
        private bool useGroupFiltersField;
        
        /// <summary>
        /// Both lists start null, and getFieldValue reports a null list as an empty one together
        /// with false.
        /// </summary>
        private List<string> windowsFiltersField;
        
        private List<string> unixFiltersField;

        //Added by Code Generator to support *Specified pattern

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool useGroupFilters {
            get {
                return this.useGroupFiltersField;
            }
            set {
                // Any write, false included, marks the flag. The flag returns to false only
                // through a direct write to the public field.
                this.useGroupFiltersField = value;
                this.useGroupFiltersFieldSpecified = true;
            }
        }


        /// <summary>
        /// The empty setter ignores assignments; the value comes only from
        /// useGroupFiltersFieldSpecified.
        /// </summary>
        public bool isuseGroupFiltersSet
        {
            get
            {
                return this.useGroupFiltersFieldSpecified;
            }
            set
            {
            }
        }


        /// <summary>
        /// XmlSerializer writes each string as its own windowsFilters element with no wrapper;
        /// unixFilters below follows the same pattern.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("windowsFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> windowsFilters {
            get {
                return this.windowsFiltersField;
            }
            set {
                this.windowsFiltersField = value;
                this.windowsFiltersFieldSpecified = true;
            }
        }


        public bool iswindowsFiltersSet
        {
            get
            {
                return this.windowsFiltersFieldSpecified;
            }
            set
            {
            }
        }


        [System.Xml.Serialization.XmlElementAttribute("unixFilters", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> unixFilters {
            get {
                return this.unixFiltersField;
            }
            set {
                this.unixFiltersField = value;
                this.unixFiltersFieldSpecified = true;
            }
        }


        public bool isunixFiltersSet
        {
            get
            {
                return this.unixFiltersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public flags initialised false. Without DataMember, a DataContract serializer leaves
        /// them out.
        /// </summary>
        public bool useGroupFiltersFieldSpecified = false;

        public bool windowsFiltersFieldSpecified = false;

        public bool unixFiltersFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("fileExceptionsDetail", "PrireVio", 2024828177);
        }
        /// <summary>
        /// Example: 16521555 % 10 = 5 selects case 5. A null unixFilters yields a new empty
        /// List&lt;string&gt; and false; otherwise the stored list itself and its flag, so changes
        /// a caller makes to that list show up in this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10047480)) {
                        if ((this.windowsFilters == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.windowsFilters;
                        return this.windowsFiltersFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5:
                    if ((fieldId == 16521555)) {
                        if ((this.unixFilters == null)) {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.unixFilters;
                        return this.unixFiltersFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 10669987)) {
                        fieldValue = this.useGroupFilters;
                        return this.useGroupFiltersFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        /// <summary>
        /// A null passes either List&lt;string&gt; cast, stores null and still sets the flag. A
        /// null or non-bool value for useGroupFilters throws when unboxed. Ids not listed are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10047480)) {
                        this.windowsFilters = ((List<string>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((fieldId == 16521555)) {
                        this.unixFilters = ((List<string>)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 10669987)) {
                        this.useGroupFilters = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no case labels, so every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive match; unknown names return 0, which none of the id-based methods
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "useGroupFilters":
                    return 10669987;
                case "windowsFilters":
                    return 10047480;
                case "unixFilters":
                    return 16521555;
            }
            return 0;
        }
        /// <summary>
        /// The string lists are STRING with true in the fourth argument and false in the fifth. The
        /// enum lists in doNotRunJobDetails set both to true.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10047480)) {
                        return new Fdef("windowsFilters", PrimitiveType.STRING, 10047480, true, false);
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 16521555)) {
                        return new Fdef("unixFilters", PrimitiveType.STRING, 16521555, true, false);
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 10669987)) {
                        return new Fdef("useGroupFilters", PrimitiveType.BOOL, 10669987, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in property declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("useGroupFilters", PrimitiveType.BOOL, 10669987, false, false));
            retVal.Add(new Fdef("windowsFilters", PrimitiveType.STRING, 10047480, true, false));
            retVal.Add(new Fdef("unixFilters", PrimitiveType.STRING, 16521555, true, false));
            return retVal;
        }
        /// <summary>
        /// Builds a new attribute on each call. The lists answer XmlElement, ListAttribute and
        /// IMWSDataMember, the bool answers XmlAttribute and IMWSDataMember, and anything else
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 10047480)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("windowsFilters") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 5:
                    if ((fieldId == 16521555)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                        return new System.Xml.Serialization.XmlElementAttribute("unixFilters") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                case 7:
                    if ((fieldId == 10669987)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only IMWSDataContract, Serializable and XmlRoot are answered; any other kind returns
        /// null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    XmlRootAttribute attr = new XmlRootAttribute();
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    attr.ElementName = "CVModels_fileExceptionsDetail";
                    return attr;
            }
            return null;
        }
    }
}
