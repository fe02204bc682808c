/*
 * Describes a request message with one InstanceEntity member to the CSMessageBase framework in two
 * ways: through XML and DataContract attributes, and through overrides that let the framework read
 * and write the member by a numeric field id. A caller first turns the name "instance" into its id
 * with getNameToFieldId, then passes that id to getFieldDef, getFieldValue, setFieldValue or
 * getFieldAttribute. Each id lookup branches on the last decimal digit before comparing the full
 * id. The instanceFieldSpecified flag, raised by the property setter, tells the framework whether
 * the member was ever assigned.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using AppDataContract;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    
    
    [System.SerializableAttribute()]
    [XmlRoot("App_DeconfigureInstanceRequest", Namespace="", IsNullable=false)]
    [DataContract()]
    public class DeconfigureInstanceRequest : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue treats null as not present, whatever the flag
        /// says.
        /// </summary>
        private InstanceEntity instanceField;

        /// <summary>
        /// Becomes true on any assignment through the instance setter, even an assignment of null,
        /// and no code here clears it; it is public, so callers can also set or clear it directly.
        /// </summary>
        public bool instanceFieldSpecified = false;
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public InstanceEntity instance {
            get {
                return this.instanceField;
            }
            set {
                this.instanceField = value;
                instanceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Only mirrors instanceFieldSpecified; the empty setter discards its value, so the flag
        /// changes only through the instance setter or the public field.
        /// </summary>
        public bool isinstanceSet
        {
            get
            {
                return instanceFieldSpecified;
            }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DeconfigureInstanceRequest", "AppDataContract", 509376021);
        }
        
        public override bool getFieldValue(System.Int32 fieldId, ref System.Object fieldValue)
        {
            // 1479829 % 10 is 9, so only case 9 can match; any other id, including 0 from an
            // unknown name, falls through to return false and leaves fieldValue as passed.
            int switchVar__float_5 = fieldId % 10;
            switch (switchVar__float_5) {
                case 9:
                    if ((fieldId == 1479829)) {
                        if((null == this.instance))
                        {
                            // This is needed if we want to extract the default value for
                            // the class member as an infoset. We don't need it while serializing
                            // because the framework can get the type of the member by their nullity.
                            fieldValue = new InstanceEntity();
                            return false; 
                        }
                        fieldValue = this.instance;
                        // A non-null value can only come in through the setter, so this returns
                        // true unless the public flag was cleared directly.
                        return instanceFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue)
        {
            int switchVar__float_6 = fieldId % 10;
            switch (switchVar__float_6) {
                case 9:
                    if ((fieldId == 1479829)) {
                        // The cast throws InvalidCastException when fieldValue is not an
                        // InstanceEntity; null is accepted and still marks the member as
                        // specified. Other ids are ignored without error.
                        this.instance = ((InstanceEntity)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(System.Int32 fieldId)
        {
            // No member is a list, so there is no item type to create.
            return null;
        }
        
        public override System.Int32 getNameToFieldId(System.String fieldName)
        {
            if (fieldName == "instance") {
                return 1479829;
            }
            else {
                // 0 is the not-found result; the string comparison is exact and case-sensitive.
                return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId)
        {
            int switchVar__float_8 = fieldId % 10;
            switch (switchVar__float_8) {
                case 9:
                    if ((fieldId == 1479829)) {
                        // The name, type and id must match the entry in getAllFields and the id
                        // returned by getNameToFieldId; each call builds a new Fdef.
                        return new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.InfosetElts, 1479829, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> schema = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            schema.Add(new XmlManagedMsg.Fdef("instance", XmlManagedMsg.PrimitiveType.InfosetElts, 1479829, false, false));
            return schema;
        }
        
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int switchVar__float_9 = fieldId % 10;
            switch (switchVar__float_9) {
                case 9:
                    if ((fieldId == 1479829)) {
                        // Mirrors the attributes on the instance property: an unqualified
                        // XmlElement and the framework's data-member marker. Any other attribute
                        // kind returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds new attribute objects that match the class-level declarations, including the
            // same XML root name with an empty namespace and IsNullable false.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_DeconfigureInstanceRequest") {Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
