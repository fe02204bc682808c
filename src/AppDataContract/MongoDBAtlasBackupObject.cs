/*
 * Defines a message that carries an optional project id and an optional list of cluster names. The
 * fields can be reached as XML-serializable properties and also through the integer field-id
 * methods that override CSMessageBase. Every setter stores its value and raises a matching public
 * flag, and getFieldValue returns that flag, so a caller can tell an assigned field from one left
 * at its default. Each id-based method routes an id by its last decimal digit and then compares it
 * exactly. getNameToFieldId, getFieldDef, getAllFields, getFieldValue and setFieldValue must
 * therefore keep the same two ids in step.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    
    [SerializableAttribute()]
    [XmlRootAttribute("App_MongoDBAtlasBackupObject", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MongoDBAtlasBackupObject : CSMessageBase
    {
        
        /// <summary>
        /// Starts null. getFieldValue reports null as a new empty list, but the stored value itself
        /// stays null.
        /// </summary>
        private List<string> clusterNamesListField;
        
        [XmlElementAttribute("clusterNamesList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<string> clusterNamesList
        {
            get
            {
                return this.clusterNamesListField;
            }
            set
            {
                this.clusterNamesListField = value;
                // The flag is raised even when value is null, so an explicit null assignment still
                // counts as set.
                this.clusterNamesListFieldSpecified = true;
            }
        }
        
        public bool isclusterNamesListSet
        {
            get
            {
                return this.clusterNamesListFieldSpecified;
            }
            // Writes are discarded. The answer changes only through the clusterNamesList setter or
            // a direct write to the public flag field below.
            set
            {
                // only here to support deserialization
            }
        }
        /// <summary>
        /// Public and writable, so outside code can raise or clear it without touching the list.
        /// </summary>
        public bool clusterNamesListFieldSpecified = false;
        
        private string projectIdField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        
        public bool isprojectIdSet
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set
            {
                // only here to support deserialization
            }
        }
        public bool projectIdFieldSpecified = false;

        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, namespace and a fixed class
            // number.
            return new Cdef("MongoDBAtlasBackupObject", "AppDataContract", 506668442);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Routing by remainder: 11137556 % 10 = 6 and 10862380 % 10 = 0, so each known id
            // reaches its own case before the exact comparison. A negative id gives a negative
            // remainder, matches no case and falls through to false.
            int methodSwitch = fieldId % 10;
            switch (methodSwitch)
            {
                case 6:
                    if (fieldId == 11137556)
                    {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId == 10862380)
                    {
                        // A null list comes back as a fresh empty list with false, so the caller
                        // never receives null for this field.
                        if ((this.clusterNamesList == null))
                        {
                            fieldValue = new List<string>();
                            return false;
                        }
                        fieldValue = this.clusterNamesList;
                        return this.clusterNamesListFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue as it was and reports false.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Assigns through the public setters, so each match also raises its flag, and an
            // unmatched id is ignored. A value of the wrong type makes the cast throw
            // InvalidCastException.
            int methodSwitch = fieldId % 10;
            switch (methodSwitch)
            {
                case 6:
                    if (fieldId == 11137556)
                    {
                        this.projectId = ((string)(fieldValue));
                    }
                    break;
                case 0:
                    if (fieldId == 10862380)
                    {
                        this.clusterNamesList = ((List<string>)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null, including both known ones.
            int methodSwitch = fieldId % 10;
            switch (methodSwitch)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively. Any other name yields 0, which no method in this
            // class recognises as a field.
            switch (fieldName)
            {
                case "projectId":
                    return 11137556;
                case "clusterNamesList":
                    return 10862380;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int methodSwitch = fieldId % 10;
            switch (methodSwitch)
            {
                case 6:
                    if (fieldId == 11137556)
                    {
                        return new Fdef("projectId", PrimitiveType.FmdString, 11137556, false, false);
                    }
                    break;
                case 0:
                    if (fieldId == 10862380)
                    {
                        // This differs from the projectId definition only in its id and in passing
                        // true as the fourth argument.
                        return new Fdef("clusterNamesList", PrimitiveType.FmdString, 10862380, true, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new list on each call, so callers may change it. Its entries must match
            // what getFieldDef returns for the same ids.
            System.Collections.Generic.List<Fdef> tmp = new System.Collections.Generic.List<Fdef>();
            tmp.Add(new Fdef("projectId", PrimitiveType.FmdString, 11137556, false, false));
            tmp.Add(new Fdef("clusterNamesList", PrimitiveType.FmdString, 10862380, true, false));
            return tmp;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Recreates the attributes declared on each property. An attribute kind not declared
            // for that field, or an unknown id, yields null. DataMemberAttribute is answered with
            // IMWSDataMember rather than the System.Runtime.Serialization type.
            int methodSwitch = fieldId % 10;
            switch (methodSwitch)
            {
                case 6:
                    if (fieldId == 11137556)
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
                case 0:
                    if (fieldId == 10862380)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new XmlElementAttribute("clusterNamesList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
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
                    return new XmlRootAttribute("App_MongoDBAtlasBackupObject") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
