/*
 * Holds company-level settings: one nested LiftrProps object and two booleans, each with an
 * assignment flag like the other ApiDataContract messages. The booleans are written as XML
 * attributes of the Api_LiftrCompanyProps root, while liftrProps is a child element. The
 * CSMessageBase overrides expose the same three members by integer id, translate names to ids, and
 * describe each member's type and XML form.
 */
using System;
using System.Xml.Serialization;

namespace ApiDataContract {

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_LiftrCompanyProps", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LiftrCompanyProps : CSMessageBase {
        
        private LiftrProps liftrPropsField;
        
        /// <summary>
        /// A bool defaults to false, so only IsMPADisabledFieldSpecified can tell an explicit false
        /// from a value that was never given; the same holds for IsLiftrAggregatorField.
        /// </summary>
        private bool IsMPADisabledField;
        
        private bool IsLiftrAggregatorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LiftrProps liftrProps {
            get {
                return this.liftrPropsField;
            }
            set {
                this.liftrPropsField = value;
                this.liftrPropsFieldSpecified = true;
            }
        }
        
        public bool isliftrPropsSet {
            get {
                return this.liftrPropsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute on the root element rather than as a child, and
        /// getFieldAttribute reports XmlAttribute for this id.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsMPADisabled {
            get {
                return this.IsMPADisabledField;
            }
            set {
                this.IsMPADisabledField = value;
                this.IsMPADisabledFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag only changes through the IsMPADisabled setter or
        /// the public IsMPADisabledFieldSpecified field.
        /// </summary>
        public bool isIsMPADisabledSet {
            get {
                return this.IsMPADisabledFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool IsLiftrAggregator {
            get {
                return this.IsLiftrAggregatorField;
            }
            set {
                this.IsLiftrAggregatorField = value;
                this.IsLiftrAggregatorFieldSpecified = true;
            }
        }
        
        public bool isIsLiftrAggregatorSet {
            get {
                return this.IsLiftrAggregatorFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("LiftrCompanyProps", "ApiDataContract", 1991948090);
        }
        
        /// <summary>
        /// liftrProps works like the object members of other messages: when null, the result is a
        /// new LiftrProps and the method returns false. The bools have no null case, so their
        /// current value is always returned together with their flag. For example, on a new
        /// instance id 4722704 yields false and returns false, and after IsMPADisabled = false it
        /// yields false and returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
            case 4016873:
                if ((object)this.liftrProps == null) {
                    fieldValue = new LiftrProps();
                    return false;
                }
                fieldValue = this.liftrProps;
                return this.liftrPropsFieldSpecified;
            case 4722704:
                fieldValue = this.IsMPADisabled;
                return this.IsMPADisabledFieldSpecified;
            case 1961798:
                fieldValue = this.IsLiftrAggregator;
                return this.IsLiftrAggregatorFieldSpecified;
            }
            return false;
        }
        
        /// <summary>
        /// The (bool) casts unbox, so a null or a non-bool value throws for those ids, while
        /// liftrProps accepts null. Each write goes through a setter and raises that member's flag;
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
            case 4016873:
                this.liftrProps = (LiftrProps)fieldValue;
                break;
            case 4722704:
                this.IsMPADisabled = (bool)fieldValue;
                break;
            case 1961798:
                this.IsLiftrAggregator = (bool)fieldValue;
                break;
            }
        }
        
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
            case "liftrProps":
                return 4016873;
            case "IsMPADisabled":
                return 4722704;
            case "IsLiftrAggregator":
                return 1961798;
            default:
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
            case 4016873:
                return new XmlManagedMsg.Fdef("liftrProps", XmlManagedMsg.PrimitiveType.Object, 4016873, false, false);
            case 4722704:
                return new XmlManagedMsg.Fdef("IsMPADisabled", XmlManagedMsg.PrimitiveType.Bool, 4722704, false, false);
            case 1961798:
                return new XmlManagedMsg.Fdef("IsLiftrAggregator", XmlManagedMsg.PrimitiveType.Bool, 1961798, false, false);
            }
            return null;
        }
        
        /// <summary>
        /// The two bool attributes are listed before liftrProps, not in declaration order, so code
        /// that walks this list sees the attributes first and should match members by id rather
        /// than by position.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("IsMPADisabled", XmlManagedMsg.PrimitiveType.Bool, 4722704, false, false));
            fields.Add(new XmlManagedMsg.Fdef("IsLiftrAggregator", XmlManagedMsg.PrimitiveType.Bool, 1961798, false, false));
            fields.Add(new XmlManagedMsg.Fdef("liftrProps", XmlManagedMsg.PrimitiveType.Object, 4016873, false, false));
            return fields;
        }
        
        /// <summary>
        /// Members are split by XML form: liftrProps gets an unqualified XmlElement, and the two
        /// bools get XmlAttribute. All three get IMWSDataMember, and any other kind or id returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
            case 4016873:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            case 4722704:
            case 1961798:
                switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                    return new System.Xml.Serialization.XmlAttributeAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
                }
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Api_LiftrCompanyProps") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// All three flags start false, and only the property setters or direct writes to these
        /// public fields change them.
        /// </summary>
        public bool liftrPropsFieldSpecified = false;
        
        public bool IsMPADisabledFieldSpecified = false;
        
        public bool IsLiftrAggregatorFieldSpecified = false;
    }
}
