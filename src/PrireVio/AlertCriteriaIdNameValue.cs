/*
 * Holds a name, an integer id and a string value as XML attributes, plus a nested
 * NotificationCriteriaOptions object and a list of AlertDefinitionsCriteriaParams as XML elements.
 * It exposes all five through the id-based field interface of CSMessageBase. As with the scalar
 * fields, each property setter raises a public flag. getFieldValue reports unset for a null nested
 * object or list, whatever its flag says, and hands back a fresh empty instance in its place. For
 * the list field, getElementInstance supplies new element objects, and getFieldDef and
 * getAllFields mark it apart from the other fields.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

using PrireVio;

namespace PrireVio {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertCriteriaIdNameValue", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Serializable()]
    public class AlertCriteriaIdNameValue : CSMessageBase {
        
        /// <summary>
        /// The single nested object; it stays null until assigned.
        /// </summary>
        private NotificationCriteriaOptions notificationCriteriaField;
        
        private string nameField;
        
        private int idField;
        
        private string valueField;
        
        /// <summary>
        /// Null until assigned; no list is created on construction.
        /// </summary>
        private System.Collections.Generic.List<PrireVio.AlertDefinitionsCriteriaParams> paramsListField;

        /// <summary>
        /// Written as a child element named after the property, because the attribute gives no
        /// element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NotificationCriteriaOptions notificationCriteria
        {
            get
            {
                return this.notificationCriteriaField;
            }
            set
            {
                this.notificationCriteriaField = value;
                // Assigning null still raises the flag, but getFieldValue checks for null first
                // and reports the field as unset.
                this.notificationCriteriaFieldSpecified = true;
            }
        }
        public bool isnotificationCriteriaSet {
            get {
                return ( this.notificationCriteriaFieldSpecified);
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string value
        {
            get
            {
                return this.valueField;
            }
            set
            {
                this.valueField = value;
                this.valueFieldSpecified = true;
            }
        }
        public bool isvalueSet {
            get {
                return this.valueFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Each item is written as its own paramsList element with no wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("paramsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AlertDefinitionsCriteriaParams")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<PrireVio.AlertDefinitionsCriteriaParams> paramsList
        {
            get
            {
                return this.paramsListField;
            }
            set
            {
                this.paramsListField = value;
                // Assigning any list, empty or null, marks the field set. Adding items to the list
                // that is already held does not change the flag.
                this.paramsListFieldSpecified = true;
            }
        }
        public bool isparamsListSet {
            get {
                return this.paramsListFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("AlertCriteriaIdNameValue", @"PrireVio", 2023308048);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Both element-mapped ids end in 8 and share one case: 7909738 % 10 and 715588 % 10
            // are both 8. The attribute fields use cases 5 and 7, as in the scalar-only classes.
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 3355)) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    else if ((fieldId == 11309425)) {
                        fieldValue = this.value;
                        return this.valueFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    break;
                case 8:
                    if ((fieldId == 7909738)) {
                        // The null check comes before the flag. A null criteria object therefore
                        // returns false even after being assigned, and the caller gets a new
                        // NotificationCriteriaOptions instead of null.
                        if ((this.notificationCriteria == null)) {
                            fieldValue = new NotificationCriteriaOptions();
                            return false;
                        }
                        fieldValue = this.notificationCriteria;
                        return this.notificationCriteriaFieldSpecified;
                    }
                    else if ((fieldId == 715588)) {
                        // The new empty list is only handed to the caller and is not stored in
                        // paramsListField, so the field stays null and unset.
                        if ((null == this.paramsList)) {
                            fieldValue = new System.Collections.Generic.List<AlertDefinitionsCriteriaParams>();
                            return false;
                        }
                        fieldValue = this.paramsList;
                        return this.paramsListFieldSpecified;
                    }
                    break;
                default:
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Each branch writes through its property, so every match raises that field's flag. Null
        /// is accepted for the reference-typed fields and still counts as set. A value of the wrong
        /// type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 3355)) {
                        this.id = ((int)(fieldValue));
                    }
                    else if ((fieldId == 11309425)) {
                        this.value = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 7909738)) {
                        // The whole object is replaced by the one passed in; it is not merged with
                        // the current value.
                        this.notificationCriteria = ((NotificationCriteriaOptions)(fieldValue));
                    }
                    else if ((fieldId == 715588)) {
                        // The list passed in is stored as-is and becomes the list this object
                        // holds.
                        this.paramsList = ((System.Collections.Generic.List<AlertDefinitionsCriteriaParams>)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Only paramsList has an element type, so 715588 yields a new
            // AlertDefinitionsCriteriaParams and every other id yields null.
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 715588))
                    {
                        return new AlertDefinitionsCriteriaParams();
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // The exact, case-sensitive property names map to their ids. An unknown name gives 0,
            // which no other method matches.
            switch (fieldName)
            {
                case @"notificationCriteria":
                    return 7909738;
                case @"name":
                    return 3373707;
                case @"id":
                    return 3355;
                case @"value":
                    return 11309425;
                case @"paramsList":
                    return 715588;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Class-typed fields carry PrimitiveType.Class. The fourth argument is true only for
        /// paramsList, the one list field here.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 3355)) {
                        return (new Fdef(@"id", PrimitiveType.S32, 3355, false, false));
                    }
                    else if ((fieldId == 11309425)) {
                        return (new Fdef(@"value", PrimitiveType.String, 11309425, false, false));
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        return (new Fdef(@"name", PrimitiveType.String, 3373707, false, false));
                    }
                    break;
                case 8:
                    if ((fieldId == 7909738)) {
                        return (new Fdef(@"notificationCriteria", PrimitiveType.Class, 7909738, false, false));
                    }
                    else if ((fieldId == 715588)) {
                        return (new Fdef(@"paramsList", PrimitiveType.Class, 715588, true, false));
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order here differs from declaration order: the three attribute-mapped fields
            // come first and the two element-mapped ones last.
            List<XmlManagedMsg.Fdef> flist = new List<XmlManagedMsg.Fdef>();
            flist.Add(new Fdef(@"name", PrimitiveType.String, 3373707, false, false));
            flist.Add(new Fdef(@"id", PrimitiveType.S32, 3355, false, false));
            flist.Add(new Fdef(@"value", PrimitiveType.String, 11309425, false, false));
            flist.Add(new Fdef(@"notificationCriteria", PrimitiveType.Class, 7909738, false, false));
            flist.Add(new Fdef(@"paramsList", PrimitiveType.Class, 715588, true, false));
            return flist;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Element-mapped fields answer XmlElementAttribute requests, and attribute-mapped
            // fields answer XmlAttributeAttribute requests. Asking for the other kind returns
            // null, as does an unknown id.
            switch (fieldId % 10)
            {
                case 5:
                    if ((fieldId == 3355)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMemberAttribute:
                                return (new IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 11309425)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMemberAttribute:
                                return (new IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 3373707)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return (new System.Xml.Serialization.XmlAttributeAttribute());
                            case AttributeEnum.DataMemberAttribute:
                                return (new IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 7909738)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is given, matching the unnamed attribute on the
                                // property.
                                return (new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.DataMemberAttribute:
                                return (new IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    else if ((fieldId == 715588)) {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // The element name is passed explicitly, matching the property's
                                // own XmlElement attribute.
                                return (new System.Xml.Serialization.XmlElementAttribute("paramsList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified });
                            case AttributeEnum.ListAttribute:
                                // The element type is named under CVModelsMsg, while the
                                // property's own list attribute uses PrireVio.
                                return (new XmlManagedMsg.ListAttribute("CVModelsMsg.AlertDefinitionsCriteriaParams"));
                            case AttributeEnum.DataMemberAttribute:
                                return (new IMWSDataMember());
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // The class's DataContractAttribute is reported as IMWSDataContract. The XmlRoot
                // values repeat those on the class declaration.
                case AttributeEnum.IMWSDataContract:
                    return (new IMWSDataContract());
                case AttributeEnum.SerializableAttribute:
                    return (new System.SerializableAttribute());
                case AttributeEnum.XmlRootAttribute:
                    return (new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertCriteriaIdNameValue") { Namespace = "", IsNullable = (false) });
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// All five flags start false. In this class only the property setters raise them, and
        /// getFieldValue returns them as its result.
        /// </summary>
        public bool notificationCriteriaFieldSpecified = false;
        
        public bool nameFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool valueFieldSpecified = false;

        public bool paramsListFieldSpecified = false;
    }
}
