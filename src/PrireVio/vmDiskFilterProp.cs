/*
 * Holds a list of disk-filter rules and an overwrite flag, and exposes them through typed
 * properties and through overrides of the base class's field-id accessors. Each property setter
 * also raises a matching specified flag, and the id-based getters return that flag, so a caller
 * can tell an assigned value from a default one. setFieldValue writes through the same setters, so
 * it marks fields as specified too. Ids are first grouped by their last digit and then matched
 * exactly, and the name lookup supplies the ids the other methods expect.
 */
namespace PrireVio
{
    using XmlManagedMsg;

    [System.Xml.Serialization.XmlRootAttribute("CVModels_vmDiskFilterProp", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class vmDiskFilterProp : CSMessageBase
    {
        /// <summary>
        /// Stays null until assigned, and getFieldValue then hands back an empty list instead.
        /// </summary>
        private System.Collections.Generic.List<vmDiskFilter> rulesField;
        private bool overwriteField;

        [System.Xml.Serialization.XmlElementAttribute("rules", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.vmDiskFilter")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<vmDiskFilter> rules {
            get {
                return this.rulesField;
            }
            set {
                this.rulesField = value;
                // The flag is raised even when null is assigned; getFieldValue checks for null
                // first, so that case still reports an empty list and false.
                this.rulesFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores assignments, so this property only reads the flag; the flag changes
        /// through the rules setter or by writing the public field directly.
        /// </summary>
        public bool isrulesSet {
            get {
                return rulesFieldSpecified;
            }
            set {
            }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool overwrite {
            get {
                return this.overwriteField;
            }
            set {
                this.overwriteField = value;
                // Assigning false still marks the field as specified, which is how an explicit
                // false is told apart from the untouched default.
                this.overwriteFieldSpecified = true;
            }
        }
        public bool isoverwriteSet {
            get {
                return overwriteFieldSpecified;
            }
            set {
            }
        }


        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("vmDiskFilterProp", "PrireVio", 2029125391);
        }
        /// <summary>
        /// These public flags can be written directly, bypassing the property setters, and so
        /// change what the getters below report.
        /// </summary>
        public bool rulesFieldSpecified = false;
        public bool overwriteFieldSpecified = false;

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both known ids end in 9 (8210679 % 10 = 9, 9895819 % 10 = 9), so any id ending in
            // another digit returns false at once; the 0 that getNameToFieldId returns for an
            // unknown name lands in the default branch.
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 8210679:
                            // A null list is reported as a new empty list with false, so a caller
                            // always gets a non-null value back.
                            if (rules == null)
                            {
                                fieldValue = new System.Collections.Generic.List<PrireVio.vmDiskFilter>();
                                return false;
                            }
                            fieldValue = rules;
                            // Returns the specified flag rather than true, though any non-null
                            // list assigned through the setter will have raised it.
                            return rulesFieldSpecified;
                        case 9895819:
                            fieldValue = overwrite;
                            return overwriteFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 8210679:
                            // A value of the wrong type throws InvalidCastException; null is
                            // accepted here and stored as a null list that counts as specified.
                            rules = (System.Collections.Generic.List<PrireVio.vmDiskFilter>) fieldValue;
                            break;
                        case 9895819:
                            // Unboxing requires a boxed bool, so a null value throws here; ids
                            // that match no case are ignored without error.
                            overwrite = (bool) fieldValue;
                            break;
                    }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 8210679:
                            // Only the list field has an element type to create; overwrite is a
                            // plain bool and falls to null.
                            return new vmDiskFilter();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "rules" :
                    return 8210679;
                case "overwrite" :
                    return 9895819;
                default:
                    // Zero matches no case in the id-based methods, so an unknown name yields
                    // false or null there.
                    return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 8210679:
                            // These definitions must match getAllFields entry for entry; the
                            // fourth argument is true only for the list field.
                            return new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.PT_CLASSMSG, 8210679, true, false);
                        case 9895819:
                            return new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 9895819, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Lists overwrite before rules, unlike the order the properties are declared in.
            allFields.Add(new XmlManagedMsg.Fdef("overwrite", XmlManagedMsg.PrimitiveType.PT_BOOLEAN, 9895819, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("rules", XmlManagedMsg.PrimitiveType.PT_CLASSMSG, 8210679, true, false));
            return allFields;

        }

        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId)
                    {
                        case 8210679:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT :
                                    // Each attribute is built fresh on every call and mirrors the
                                    // attributes declared on the rules property.
                                    return new System.Xml.Serialization.XmlElementAttribute("rules") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.LIST :
                                    return new XmlManagedMsg.ListAttribute("CVModelsMsg.vmDiskFilter");
                                case XmlManagedMsg.AttributeEnum.CSMEMBER :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 9895819:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
                                    // overwrite is written as an XML attribute, while rules is
                                    // written as repeated unqualified elements.
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.CSMEMBER :
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.CSDATACONTRACT :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE :
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT :
                    // Matches the root name and settings declared on the class itself, so both
                    // paths give the same XML root.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmDiskFilterProp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Leaves rules null and both specified flags false, so nothing counts as set until a
        /// setter or setFieldValue runs.
        /// </summary>
        public vmDiskFilterProp() {
        }
    }

}
