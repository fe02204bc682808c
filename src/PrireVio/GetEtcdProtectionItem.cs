/*
 * Holds name, id and enabled as XML attributes and a plan reference as an unqualified IdName
 * element under the CVModels_GetEtcdProtectionItem root. Each field has a public Specified flag
 * raised by its setter. The CSMessageBase overrides give id-based access to the same four fields.
 * getNameToFieldId produces the id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute switch on id % 10 and then compare exact ids. Because both the name and plan
 * ids end in 7, that remainder case holds a nested second comparison. A new field whose id ends in
 * 5, 7 or 9 must be added inside the existing case in each of those methods.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;

    [System.SerializableAttribute()]
    [XmlRoot("CVModels_GetEtcdProtectionItem", Namespace="", IsNullable=false)]
    [DataContract]
    public partial class GetEtcdProtectionItem : CSMessageBase {
        
        private string nameField;
        
        private int idField;
        
        /// <summary>
        /// Stored by reference without copying; a null assignment still marks planFieldSpecified.
        /// </summary>
        private IdName planField;
        
        /// <summary>
        /// Defaults to false until assigned; check enabledFieldSpecified to tell an explicit false
        /// from an unset value.
        /// </summary>
        private bool enabledField;

        /// <summary>
        /// Raised by any name assignment, including null, and never cleared by this class.
        /// </summary>
        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool planFieldSpecified = false;

        public bool enabledFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter is a no-op; only the name setter or a direct write to nameFieldSpecified changes
        /// the result.
        /// </summary>
        public bool isnameSet {
            get { return nameFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter is a no-op; the result always mirrors idFieldSpecified.
        /// </summary>
        public bool isidSet {
            get { return idFieldSpecified; }
            set { }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public IdName plan {
            get {
                return this.planField;
            }
            set {
                this.planField = value;
                this.planFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter is a no-op; the result mirrors planFieldSpecified even while plan is null.
        /// </summary>
        public bool isplanSet {
            get { return planFieldSpecified; }
            set { }
        }

        [XmlAttribute()]
        [DataMember()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }

        /// <summary>
        /// Setter is a no-op; the result always mirrors enabledFieldSpecified.
        /// </summary>
        public bool isenabledSet {
            get { return enabledFieldSpecified; }
            set { }
        }

        #region XmlMsg Overrides
        public override Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetEtcdProtectionItem", "PrireVio", 2025099474);
        } 

        /// <summary>
        /// Example: 3443497 % 10 is 7, so the name check fails first and the nested test picks
        /// plan; a null plan hands back a new IdName with false. 1018689 % 10 is 9 for enabled, and
        /// 3355 % 10 is 5 for id. Every matched id writes fieldValue, so the return value, not
        /// fieldValue, tells whether the field was set.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    } else {
                        return false;
                    }
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    } else {
                        // Second field sharing remainder 7; without this nested check the plan id
                        // would return false like any unknown id.
                        if ((fieldId == 3443497)) {
                            if((this.plan == null)){ fieldValue = new IdName(); return false;}
                            fieldValue = this.plan;
                            return this.planFieldSpecified;
                        } else {
                            return false;
                        }
                    }
                case 9:
                    if ((fieldId == 1018689)) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Id 3355 needs a boxed int and 1018689 a boxed bool, and both throw on null. name takes a
        /// string or null, and plan takes an IdName or null. Each store goes through the property
        /// and raises its flag. Ids not listed are dropped without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    } else {
                        // Reached for every remainder-7 id other than the name id, but only the
                        // exact plan id stores anything.
                        if ((fieldId == 3443497)) {
                            this.plan = ((IdName)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        this.enabled = ((bool)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// No field is a repeated message, so no element instance is ever created.
        /// </summary>
        public override object getElementInstance (System.Int32 fieldId) {
                switch (fieldId % 10) {
                    default:
                        return null;
                }
            }

        /// <summary>
        /// Names are exact and case-sensitive. Others return 0, which lands in the default branch
        /// of every id switch here.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
                switch (fieldName) {
                    case "name":
                        return 3373707;
                    case "id":
                        return 3355;
                    case "plan":
                        return 3443497;
                    case "enabled":
                        return 1018689;
                    default:
                        return 0;
                }
            }
        
        /// <summary>
        /// Mirrors the dispatch in getFieldValue, including the nested remainder-7 check, and
        /// returns null for ids this class does not own.
        /// </summary>
        public override Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 5:
                     if ((fieldId == 3355)) {
                        return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false);
                    } else {
                        return null;
                    }
                case 7:
                     if ((fieldId == 3373707)) {
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    } else {
                        if ((fieldId == 3443497)) {
                            return new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false);
                        } else {
                            return null;
                        }
                    }
                case 9:
                     if ((fieldId == 1018689)) {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
         
        /// <summary>
        /// Order here is name, id, enabled, plan, which differs from the order the properties are
        /// declared in. Callers that rely on position see plan last.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fieldDefs = new List<Fdef>();
                        fieldDefs.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
                        fieldDefs.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.INT, 3355, false, false));
                        fieldDefs.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.BOOL, 1018689, false, false));
                        fieldDefs.Add(new XmlManagedMsg.Fdef("plan", XmlManagedMsg.PrimitiveType.MESSAGE, 3443497, false, false));
            return fieldDefs;
        } 

        /// <summary>
        /// Attribute kinds follow the property declarations. plan answers XMLELEMENT with the
        /// unqualified form, the other three answer XMLATTRIBUTE, and all four answer
        /// IMWSDATAMEMBER. A kind not listed for the field, or an unknown id, reaches the break and
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else {
                        if ((fieldId == 3443497)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 1018689)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Returns new instances of the three class-level attributes, keeping the XMLROOT values
        /// equal to the declared XmlRoot. Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetEtcdProtectionItem") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
