/*
 * Describes one discovered object by a name and a SalesforceFileType value. Both are serialized as
 * XML attributes of App_SalesforceDiscoveredObject and can also be reached by integer field id
 * through the CSMessageBase overrides. Setters record each assignment in a public flag, and
 * getFieldValue returns that flag with the value. Both field ids end in 0, so every id-based
 * method sends them into the same case and separates them only by exact comparison.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [SerializableAttribute()]
    [XmlRootAttribute("App_SalesforceDiscoveredObject", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SalesforceDiscoveredObject : CSMessageBase
    {
        
        private string objNameField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objName
        {
            get
            {
                return this.objNameField;
            }
            set
            {
                this.objNameField = value;
                // Raised even for null, so an explicit null still reports objName as set.
                this.objNameFieldSpecified = true;
            }
        }
        
        public bool isobjNameSet
        {
            get
            {
                return this.objNameFieldSpecified;
            }
            set
            {
                // only here to support deserialization
            }
        }
        public bool objNameFieldSpecified = false;
        
        /// <summary>
        /// An enum, so it starts at the enum's zero value rather than null. Only typeFieldSpecified
        /// shows whether it was assigned.
        /// </summary>
        private SalesforceFileType typeField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesforceFileType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Raised even when the zero value is assigned, which separates that case from the
                // default.
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set
            {
                // only here to support deserialization
            }
        }
        public bool typeFieldSpecified = false;

        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, namespace and a fixed class
            // number.
            return new Cdef("SalesforceDiscoveredObject", "AppDataContract", 513160006);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 608290 % 10 and 3575610 % 10 are both 0, so objName is tested before type inside
            // case 0. Any id with another remainder returns false at once.
            int methodSwitch = fieldId % 10;
            switch (methodSwitch)
            {
                case 0:
                    if (fieldId == 608290)
                    {
                        fieldValue = this.objName;
                        return this.objNameFieldSpecified;
                    }
                    if (fieldId == 3575610)
                    {
                        // Returned boxed as SalesforceFileType, even when unassigned, so the
                        // return value must be checked.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int methodSwitch = fieldId % 10;
            switch (methodSwitch)
            {
                case 0:
                    if (fieldId == 608290)
                    {
                        this.objName = ((string)(fieldValue));
                    }
                    else if (fieldId == 3575610)
                    {
                        // Throws NullReferenceException if fieldValue is null and
                        // InvalidCastException if it holds an unrelated type. If the cast
                        // succeeds, the flag is raised.
                        this.type = ((SalesforceFileType)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null.
            int methodSwitch = fieldId % 10;
            switch (methodSwitch)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Case-sensitive. For example, "Type" does not match and returns 0, which the other
            // methods do not recognise.
            switch (fieldName)
            {
                case "objName":
                    return 608290;
                case "type":
                    return 3575610;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int methodSwitch = fieldId % 10;
            switch (methodSwitch)
            {
                case 0:
                    if (fieldId == 608290)
                    {
                        return new Fdef("objName", PrimitiveType.FmdString, 608290, false, false);
                    }
                    if (fieldId == 3575610)
                    {
                        // The only definition here with the FmdEnum32 kind and with true as the
                        // last argument. getAllFields repeats it, and the two must stay identical.
                        return new Fdef("type", PrimitiveType.FmdEnum32, 3575610, false, true);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> tmp = new System.Collections.Generic.List<Fdef>();
            tmp.Add(new Fdef("objName", PrimitiveType.FmdString, 608290, false, false));
            tmp.Add(new Fdef("type", PrimitiveType.FmdEnum32, 3575610, false, true));
            return tmp;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Both fields yield XmlAttributeAttribute and IMWSDataMember, matching their property
            // declarations. Other kinds and unknown ids return null.
            int methodSwitch = fieldId % 10;
            switch (methodSwitch)
            {
                case 0:
                    if (fieldId == 608290)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 3575610)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, with DataContractAttribute answered by
            // IMWSDataContract. Any other kind yields null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_SalesforceDiscoveredObject") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
