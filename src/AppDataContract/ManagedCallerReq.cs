/*
 * Carries three strings, a request type, a method name and a class name, all serialized as XML
 * attributes, and records whether each was assigned. A generic message layer uses integer field
 * ids to read, write and describe the fields: getNameToFieldId maps a name to its id. The id-based
 * overrides then switch on fieldId % 10 and then on the exact id. Because none of the fields is a
 * list or a nested class, getElementInstance has nothing to create, and getFieldValue passes
 * string values through without substituting defaults.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_ManagedCallerReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class ManagedCallerReq : CSMessageBase {
        
        /// <summary>
        /// Backing strings, null until assigned.
        /// </summary>
        private string typeRequestField;
        
        private string methodNameField;
        
        private string classNameField;

        /// <summary>
        /// Public presence flags, false by default and switched on only by the property setters.
        /// </summary>
        public bool typeRequestFieldSpecified = false;

        public bool methodNameFieldSpecified = false;

        public bool classNameFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string typeRequest {
            get {
                return this.typeRequestField;
            }
            // Assigning null still marks typeRequest as set, so "set" means assigned, not
            // non-empty.
            set {
                this.typeRequestField = value;
                this.typeRequestFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads the flag; the setter ignores its value, so only assigning typeRequest changes it.
        /// </summary>
        public bool istypeRequestSet {
            get {
                return this.typeRequestFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string methodName {
            get {
                return this.methodNameField;
            }
            set {
                this.methodNameField = value;
                this.methodNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern as istypeRequestSet, for methodName.
        /// </summary>
        public bool ismethodNameSet {
            get {
                return this.methodNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string className {
            get {
                return this.classNameField;
            }
            set {
                this.classNameField = value;
                this.classNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Same pattern, for className.
        /// </summary>
        public bool isclassNameSet {
            get {
                return this.classNameFieldSpecified;
            }
            set {
            }
        }


        /// <summary>
        /// Class descriptor made of the type name, its namespace and a fixed integer passed through
        /// unchanged.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("ManagedCallerReq", "AppDataContract", 516235348);
        }
        
        /// <summary>
        /// Example: methodName's id 15034124 % 10 = 4 selects case 4, and the inner switch confirms
        /// the full id. Unlike class-typed fields, a null string is returned as null together with
        /// its flag, so an explicitly assigned null reports true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        // className's id 6888483 ends in 3; typeRequest's id 10896885 ends in 5.
                        case 6888483:
                            fieldValue  = this.className;
                            return classNameFieldSpecified;
                        default:
                            return false;
                    }
                case 4:
                    switch (fieldId) {
                        case 15034124:
                            fieldValue  = this.methodName;
                            return methodNameFieldSpecified;
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 10896885:
                            fieldValue  = this.typeRequest;
                            return typeRequestFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so each successful write also sets the flag. A null
        /// fieldValue casts to a null string without error; a non-string throws
        /// InvalidCastException; an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 6888483:
                            this.className = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 15034124:
                            this.methodName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10896885:
                            this.typeRequest = ((string)(fieldValue));
                            break;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Every id returns null, since no field here is a list needing element instances.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name lookup; an unknown name returns 0, and 0 % 10 = 0 matches no case in
        /// the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "typeRequest":
                    return 10896885;
                case "methodName":
                    return 15034124;
                case "className":
                    return 6888483;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// All three fields are PTString with the fourth and fifth Fdef arguments false; only the
        /// name and id differ.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    switch (fieldId) {
                        case 6888483:
                            return new Fdef("className", PrimitiveType.PTString, 6888483, false, false);
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId) {
                        case 15034124:
                            return new Fdef("methodName", PrimitiveType.PTString, 15034124, false, false);
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId) {
                        case 10896885:
                            return new Fdef("typeRequest", PrimitiveType.PTString, 10896885, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Same definitions as getFieldDef, in declaration order: typeRequest, methodName,
        /// className.
        /// </summary>
        public override  List<Fdef> getAllFields() {
            List<Fdef> retList = new  List<Fdef>();
            retList.Add(new Fdef("typeRequest", PrimitiveType.PTString, 10896885, false, false));
            retList.Add(new Fdef("methodName", PrimitiveType.PTString, 15034124, false, false));
            retList.Add(new Fdef("className", PrimitiveType.PTString, 6888483, false, false));
            return retList;
        }


        /// <summary>
        /// For each field, yields XmlAttributeAttribute (matching the property) or IMWSDataMember
        /// in place of DataMemberAttribute. Any other attribute kind, such as an element attribute,
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    switch (fieldId){
                                 case 6888483:
                                      switch (attributeName){
                                             case AttributeEnum.TypeXmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.TypeIMWSDataMember:
                                                return new IMWSDataMember();
                                default:
                                    return null;
                                }
                        default:
                            return null;
                    }
                case 4:
                    switch (fieldId){
                                 case 15034124:
                                      switch (attributeName){
                                             case AttributeEnum.TypeXmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.TypeIMWSDataMember:
                                                return new IMWSDataMember();
                                default:
                                    return null;
                                }
                        default:
                            return null;
                    }
                case 5:
                    switch (fieldId){
                                 case 10896885:
                                      switch (attributeName){
                                             case AttributeEnum.TypeXmlAttributeAttribute:
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            case AttributeEnum.TypeIMWSDataMember:
                                                return new IMWSDataMember();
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
        
        /// <summary>
        /// Returns the runtime equivalents of the class-level attributes; the XML root name matches
        /// the one on the class declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
                case AttributeEnum.TypeIMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.TypeSerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.TypeXmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ManagedCallerReq") {
                        Namespace = "",
                        IsNullable = false,
                    };
                default:
                    return null;
           }
        }
    }
}
