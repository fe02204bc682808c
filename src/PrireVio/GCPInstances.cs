/*
 * Describes one instance by three strings, instanceName, displayName and projectName. Each is
 * written as an XML attribute and has its own Specified flag, raised by its setter and read by its
 * isXSet property. The CSMessageBase overrides reach the fields by integer id: getNameToFieldId
 * maps a name to its id, and the other methods switch on the id's last digit before comparing the
 * whole id. The three ids end in 0, 1 and 6, so each field has a case of its own. No field is a
 * struct or list, so getElementInstance has nothing to create.
 */
#pragma warning disable 1591

namespace PrireVio {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GCPInstances", Namespace="", IsNullable=false)]
    [DataContract()]
    public partial class GCPInstances : CSMessageBase {
        
        /// <summary>
        /// All three string fields stay null until assigned.
        /// </summary>
        private string instanceNameField;
        
        private string displayNameField;
        
        private string projectNameField;
        
        /// <summary>
        /// The flags are public; within this class only the matching setter raises each one and
        /// none is cleared. They therefore record whether a field was ever assigned, not whether it
        /// holds a value.
        /// </summary>
        public bool instanceNameFieldSpecified = false;
        
        public bool displayNameFieldSpecified = false;
        
        public bool projectNameFieldSpecified = false;
        
        /// <summary>
        /// XmlSerializer writes each of the three as an attribute of the element and leaves out any
        /// that is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string instanceName {
            get {
                return this.instanceNameField;
            }
            set {
                this.instanceNameField = value;
                // Raised on every assignment, null included.
                this.instanceNameFieldSpecified = true;
            }
        }

        public bool isinstanceNameSet {
            get {
                return this.instanceNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string displayName {
            get {
                return this.displayNameField;
            }
            set {
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }

        public bool isdisplayNameSet {
            get {
                return this.displayNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string projectName {
            get {
                return this.projectNameField;
            }
            set {
                this.projectNameField = value;
                this.projectNameFieldSpecified = true;
            }
        }

        public bool isprojectNameSet {
            get {
                return this.projectNameFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GCPInstances","PrireVio",2017533418);
        } 
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Trace: 340160 % 10 is 0, 2872941 % 10 is 1 and 16254276 % 10 is 6; an id with any
            // other last digit, or the right digit but another id, returns false.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 340160) {
                        // A null string is passed through as null; the return value, not
                        // fieldValue, says whether the field was assigned.
                        fieldValue = instanceName;
                        return instanceNameFieldSpecified;
                    }
                    return false;
                case 1:
                    if(fieldId == 2872941) {
                        fieldValue = displayName;
                        return displayNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if(fieldId == 16254276) {
                        fieldValue = projectName;
                        return projectNameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Same routing as getFieldValue; ids that match no field are dropped without error.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 340160) {
                        // Assigning through the property raises the flag; a value that is not a
                        // string throws InvalidCastException.
                        instanceName = (string)fieldValue;
                    }
                    break;
                case 1:
                    if(fieldId == 2872941) {
                        displayName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if(fieldId == 16254276) {
                        projectName = (string)fieldValue;
                    }
                    break;
            }

        }
        
        public override object getElementInstance(int fieldId)
        {
            // The switch is empty because this class has no list or struct fields, so every id
            // returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// The match is exact and case-sensitive; any other name returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "instanceName":
                    return 340160;
                case "displayName":
                    return 2872941;
                case "projectName":
                    return 16254276;
            }
            // 0 has last digit 0, so elsewhere it enters case 0, fails the 340160 comparison and
            // is treated as unknown.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // An unknown id returns null rather than throwing.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 340160) {
                        return new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160,false,false);
                    }
                    return null;
                case 1:
                    if(fieldId == 2872941) {
                        return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941,false,false);
                    }
                    return null;
                case 6:
                    if(fieldId == 16254276) {
                        return new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.STRING, 16254276,false,false);
                    }
                    return null;
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Lists the three fields in declaration order, each Fdef equal to what getFieldDef
            // builds for its id, in a new list on each call.
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("instanceName", XmlManagedMsg.PrimitiveType.STRING, 340160,false,false));
            list.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.STRING, 2872941,false,false));
            list.Add(new XmlManagedMsg.Fdef("projectName", XmlManagedMsg.PrimitiveType.STRING, 16254276,false,false));
            return list;
        }

        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Each known id answers only XmlAttribute and IMWSDataMember; other kinds give null,
            // as do unknown ids through break or default.
            switch (fieldId % 10)
            {
                case 0:
                    if(fieldId == 340160) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if(fieldId == 2872941) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if(fieldId == 16254276) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // A new attribute object is made on each call; the XmlRoot result repeats the declared
            // root name, empty namespace and IsNullable false.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_GCPInstances") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    #pragma warning restore 1591
}
