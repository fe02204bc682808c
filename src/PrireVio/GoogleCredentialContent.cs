/*
 * Holds the Google credential settings of one message, all of them strings, such as an access key
 * id, a project id, a database name and a connection string. It exposes them both as properties
 * and through the numeric-id field access declared by CSMessageBase. Each property setter raises a
 * public specified flag, so an assigned null can be told apart from a field never touched.
 * getFieldValue returns that flag together with the value. Generic code turns a field name into an
 * id with getNameToFieldId, then uses the id-based methods. Each of those switches first on the
 * id's last decimal digit and then on the full id.
 */
using System;
using System.Xml;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// getClassAttribute reproduces these three class attributes at run time, so any change to the
    /// root name or namespace here must be made there too.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_GoogleCredentialContent", Namespace = "", IsNullable = false)]
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]    
    public class GoogleCredentialContent : CSMessageBase
    {
        /// <summary>
        /// Backing value for accessKeyId. Every private field in this class has a public bool
        /// companion that turns true the first time the property setter runs.
        /// </summary>
        private string accessKeyIdField;
    
        /// <summary>
        /// Starts false, and only the accessKeyId setter raises it. Being a public field, it can
        /// also be cleared from outside, and getFieldValue then reports the field as unset while
        /// still copying out its value.
        /// </summary>
        public bool accessKeyIdFieldSpecified = false;
    
        private string secretAccessKeyField;
    
        public bool secretAccessKeyFieldSpecified = false;
    
        private string newNameField;
    
        public bool newNameFieldSpecified = false;
    
        private string dbNameField;
    
        public bool dbNameFieldSpecified = false;
    
        private string certificateField;
    
        public bool certificateFieldSpecified = false;
    
        private string descriptionField;
    
        public bool descriptionFieldSpecified = false;
    
        private string connectStringField;
    
        public bool connectStringFieldSpecified = false;
    
        private string projectIdField;
    
        public bool projectIdFieldSpecified = false;
        /// <summary>
        /// Leaves every value null and every flag false. XmlSerializer requires a public
        /// parameterless constructor like this to build the object.
        /// </summary>
        public GoogleCredentialContent() { }
        /// <summary>
        /// Every field of this class is an XML attribute on the root element. None is a child
        /// element, and getFieldAttribute answers accordingly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string accessKeyId
        {
            get 
            { 
                return this.accessKeyIdField;
            }
            set
            {
                // Stores the value unchecked, so null and empty strings are accepted.
                this.accessKeyIdField = value; 
                // Raised on every assignment, including null. The property offers no way to lower
                // it again.
                this.accessKeyIdFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Exposes the flag read-only in effect. Its empty setter means an assignment is accepted
        /// but changes nothing.
        /// </summary>
        public bool isaccessKeyIdSet
        {
            get { return accessKeyIdFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretAccessKey
        {
            get 
            { 
                return this.secretAccessKeyField;
            }
            set
            {
                this.secretAccessKeyField = value; 
                this.secretAccessKeyFieldSpecified = true;
            }
        }
    
        public bool issecretAccessKeySet
        {
            get { return secretAccessKeyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get 
            { 
                return this.newNameField;
            }
            set
            {
                this.newNameField = value; 
                this.newNameFieldSpecified = true;
            }
        }
    
        public bool isnewNameSet
        {
            get { return newNameFieldSpecified; }
            set { }
        }

        /// <summary>
        /// dbName is handled like the other strings here. Its id 3050537 is the only one ending in
        /// 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName
        {
            get 
            { 
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value; 
                this.dbNameFieldSpecified = true;
            }
        }
    
        public bool isdbNameSet
        {
            get { return dbNameFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string certificate
        {
            get 
            { 
                return this.certificateField;
            }
            set
            {
                this.certificateField = value; 
                this.certificateFieldSpecified = true;
            }
        }
    
        public bool iscertificateSet
        {
            get { return certificateFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description
        {
            get 
            { 
                return this.descriptionField;
            }
            set
            {
                this.descriptionField = value; 
                this.descriptionFieldSpecified = true;
            }
        }
    
        public bool isdescriptionSet
        {
            get { return descriptionFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string connectString
        {
            get 
            { 
                return this.connectStringField;
            }
            set
            {
                this.connectStringField = value; 
                this.connectStringFieldSpecified = true;
            }
        }
    
        public bool isconnectStringSet
        {
            get { return connectStringFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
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
            get { return projectIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Names the class and its namespace for the message framework together with a fixed
        /// numeric id. A new Cdef is created on each call.
        /// </summary>
        public override Cdef getClassDef() {return new Cdef("GoogleCredentialContent", "PrireVio", 2027812553);} 
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns whether it was ever
        /// assigned. A true result can come with a null value. For example, accessKeyId's id
        /// 5678294 ends in 4, so it takes case 4 and then matches the full id. An unknown id
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last decimal digit narrows the id to a small inner switch. Negative ids produce
            // a remainder of zero or less, which no case handles, so they return false.
            switch( fieldId % 10 )
            {
                case 1:
                    switch( fieldId )
                    {
                        case 6242711:
                            fieldValue = this.certificate;
                            return certificateFieldSpecified;
                        default:
                            return false;
                    }
                break;
                case 3:
                    switch( fieldId )
                    {
                        case 16304203:
                            fieldValue = this.newName;
                            return newNameFieldSpecified;
                        default:
                            return false;
                    }
                break;
                case 4:
                    switch( fieldId )
                    {
                        case 5678294:
                            fieldValue = this.accessKeyId;
                            return accessKeyIdFieldSpecified;
                        default:
                            return false;
                    }
                break;
                // Two ids end in 5, 12262795 for secretAccessKey and 2551195 for connectString, so
                // the full id decides between them.
                case 5:
                    switch( fieldId )
                    {
                        case 12262795:
                            fieldValue = this.secretAccessKey;
                            return secretAccessKeyFieldSpecified;
                        case 2551195:
                            fieldValue = this.connectString;
                            return connectStringFieldSpecified;
                        default:
                            return false;
                    }
                break;
                // description (3507196) and projectId (11137556) both end in 6. The description
                // id, like the newName id 16304203, is the same number the Azure credential class
                // uses for its field of that name.
                case 6:
                    switch( fieldId )
                    {
                        case 3507196:
                            fieldValue = this.description;
                            return descriptionFieldSpecified;
                        case 11137556:
                            fieldValue = this.projectId;
                            return projectIdFieldSpecified;
                        default:
                            return false;
                    }
                break;
                case 7:
                    switch( fieldId )
                    {
                        case 3050537:
                            fieldValue = this.dbName;
                            return dbNameFieldSpecified;
                        default:
                            return false;
                    }
                break;
                // No id here ends in 0, 2, 8 or 9. Those ids, and the 0 that getNameToFieldId
                // returns for unknown names, land here.
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns a field by id through its property, which also raises its specified flag, even
        /// for null. An unknown id is ignored silently. Every field is cast to string, so a value
        /// of another type, such as an int, throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Same last-digit split as getFieldValue. An id that matches no inner case changes
            // nothing.
            switch( fieldId % 10)
            {
                case 1:
                    switch( fieldId )
                    {
                        case 6242711:
                            this.certificate = (string)fieldValue;
                            break;
                    }
                break;
                case 3:
                    switch( fieldId )
                    {
                        case 16304203:
                            this.newName = (string)fieldValue;
                            break;
                    }
                break;
                case 4:
                    switch( fieldId )
                    {
                        case 5678294:
                            this.accessKeyId = (string)fieldValue;
                            break;
                    }
                break;
                case 5:
                    switch( fieldId )
                    {
                        case 12262795:
                            // Stored through the property exactly like the other strings. Null is
                            // allowed and still marks the field as specified.
                            this.secretAccessKey = (string)fieldValue;
                            break;
                        case 2551195:
                            this.connectString = (string)fieldValue;
                            break;
                    }
                break;
                case 6:
                    switch( fieldId )
                    {
                        case 3507196:
                            this.description = (string)fieldValue;
                            break;
                        case 11137556:
                            this.projectId = (string)fieldValue;
                            break;
                    }
                break;
                case 7:
                    switch( fieldId )
                    {
                        case 3050537:
                            this.dbName = (string)fieldValue;
                            break;
                    }
                break;
            }
        }
        /// <summary>
        /// Returns null for every id, since its switch has only a default branch.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch( fieldId % 10 ) 
            {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Converts an exact, case-sensitive property name to its numeric id. For example,
        /// "projectId" gives 11137556, while "ProjectId" or a null name gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName) 
            {
                case "accessKeyId":
                    return 5678294;
                case "secretAccessKey":
                    return 12262795;
                case "newName":
                    return 16304203;
                case "dbName":
                    return 3050537;
                case "certificate":
                    return 6242711;
                case "description":
                    return 3507196;
                case "connectString":
                    return 2551195;
                case "projectId":
                    return 11137556;
                // No field uses 0, so it falls to the default of every id switch. An unknown name
                // therefore reads as unset, is ignored on write and has no Fdef or attributes.
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Creates a new Fdef with the field's name, kind and id, or returns null for an id not in
        /// this class. Every field is described as IString, with the same two trailing false
        /// arguments.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch( fieldId % 10 ) 
            {
                case 1:
                    switch(fieldId)
                    {
                        case 6242711:
                            return new Fdef("certificate", PrimitiveType.IString, 6242711, false, false);
                        default: return null as Fdef;
                    }
                break;
                case 3:
                    switch(fieldId)
                    {
                        case 16304203:
                            return new Fdef("newName", PrimitiveType.IString, 16304203, false, false);
                        default: return null as Fdef;
                    }
                break;
                case 4:
                    switch(fieldId)
                    {
                        case 5678294:
                            return new Fdef("accessKeyId", PrimitiveType.IString, 5678294, false, false);
                        default: return null as Fdef;
                    }
                break;
                case 5:
                    switch(fieldId)
                    {
                        case 12262795:
                            return new Fdef("secretAccessKey", PrimitiveType.IString, 12262795, false, false);
                        case 2551195:
                            return new Fdef("connectString", PrimitiveType.IString, 2551195, false, false);
                        default: return null as Fdef;
                    }
                break;
                case 6:
                    switch(fieldId)
                    {
                        case 3507196:
                            return new Fdef("description", PrimitiveType.IString, 3507196, false, false);
                        case 11137556:
                            return new Fdef("projectId", PrimitiveType.IString, 11137556, false, false);
                        default: return null as Fdef;
                    }
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 3050537:
                            return new Fdef("dbName", PrimitiveType.IString, 3050537, false, false);
                        default: return null as Fdef;
                    }
                break;
                default: return  null as Fdef;
            }
        }
        /// <summary>
        /// Lists all eight fields in declaration order, each with the same name, kind and id that
        /// getFieldDef gives for it. A new list and new Fdef objects are built on each call.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("accessKeyId",PrimitiveType.IString, 5678294, false, false));
            retVal.Add(new Fdef("secretAccessKey",PrimitiveType.IString, 12262795, false, false));
            retVal.Add(new Fdef("newName",PrimitiveType.IString, 16304203, false, false));
            retVal.Add(new Fdef("dbName",PrimitiveType.IString, 3050537, false, false));
            retVal.Add(new Fdef("certificate",PrimitiveType.IString, 6242711, false, false));
            retVal.Add(new Fdef("description",PrimitiveType.IString, 3507196, false, false));
            retVal.Add(new Fdef("connectString",PrimitiveType.IString, 2551195, false, false));
            retVal.Add(new Fdef("projectId",PrimitiveType.IString, 11137556, false, false));
            return retVal;
        }
        /// <summary>
        /// Returns a new attribute matching the one on the field's property. For every field here
        /// that means XmlAttribute or DataMember, the latter given as IMWSDataMember. Asking for
        /// XmlElement, or using an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10) 
            {
                case 1:
                    switch(fieldId)
                    {
                        case 6242711:
                            switch(attributeName) 
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                break;
                case 3:
                    switch(fieldId)
                    {
                        case 16304203:
                            switch(attributeName) 
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                break;
                case 4:
                    switch(fieldId)
                    {
                        case 5678294:
                            switch(attributeName) 
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                break;
                case 5:
                    switch(fieldId)
                    {
                        case 12262795:
                            switch(attributeName) 
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default: return null;
                            }
                        case 2551195:
                            switch(attributeName) 
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                break;
                case 6:
                    switch(fieldId)
                    {
                        case 3507196:
                            switch(attributeName) 
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default: return null;
                            }
                        case 11137556:
                            switch(attributeName) 
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                break;
                case 7:
                    switch(fieldId)
                    {
                        case 3050537:
                            switch(attributeName) 
                            {
                                case AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                                default: return null;
                            }
                        default: return null;
                    }
                break;
                default: return null;
            }
        }
        /// <summary>
        /// Answers the class-level attribute kinds that match the class declaration. DataContract
        /// maps to IMWSDataContract, Serializable and XmlRoot to the standard types, and any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
                case AttributeEnum.DataContract:
                return new IMWSDataContract();
                case AttributeEnum.Serializable:
                return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                // Must stay identical to the XmlRoot on the class declaration, so that both paths
                // give the same root element name and empty namespace.
                return new XmlRootAttribute("TorlaTia_GoogleCredentialContent"){Namespace = "", IsNullable = false};
                default: return null;
            }
        }
    }
}
