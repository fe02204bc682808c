/*
 * Holds two IdName references, targetClusterArray and svmArray, each serialized as an unqualified
 * XML child element. Each setter sets its own Specified flag, and the CSMessageBase overrides give
 * generic code access to both fields by integer id. A null field is returned as a new empty IdName
 * with a false result. Neither field is a list, so getElementInstance has nothing to create and
 * getFieldDef gives both a false fourth argument.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime;
using System.Xml;
namespace PrireVio {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AssociateSVMToClusterReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AssociateSVMToClusterReq : CSMessageBase {
        
        /// <summary>
        /// Becomes true on any assignment to targetClusterArray, null included, and is never reset
        /// here.
        /// </summary>
        public bool targetClusterArrayFieldSpecified = false;
        
        public bool svmArrayFieldSpecified = false;
        
        /// <summary>
        /// Null by default; getFieldValue substitutes a new IdName while it is null.
        /// </summary>
        private IdName targetClusterArrayField;
        
        private IdName svmArrayField;
        
        /// <summary>
        /// Has no explicit element name, so the serializer uses the property name;
        /// getFieldAttribute builds the same unnamed XmlElementAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName targetClusterArray {
            get {
                return this.targetClusterArrayField;
            }
            set {
                // Stores the reference as given and sets the flag whether or not the value is
                // null.
                this.targetClusterArrayField = value;this.targetClusterArrayFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property has no effect.
        /// </summary>
        public bool istargetClusterArraySet {
            get {
                return targetClusterArrayFieldSpecified;
            }
            set
            {
            }
        
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName svmArray {
            get {
                return this.svmArrayField;
            }
            // Same pattern as targetClusterArray: the reference is kept and the flag set even for
            // null.
            set {
                this.svmArrayField = value;this.svmArrayFieldSpecified = true;
            }
        }

        public bool issvmArraySet {
            get {
                return svmArrayFieldSpecified;
            }
            set
            {
            }
        
        }

        /// <summary>
        /// A new Cdef per call with the class name, the namespace and a fixed numeric identifier.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            Cdef c = new Cdef("AssociateSVMToClusterReq", "PrireVio",2029792715);
                
            return c;
        }

        /// <summary>
        /// svmArray's id 1062415 ends in 5 and targetClusterArray's 757936 ends in 6, so each outer
        /// case holds one field and the cases follow digit order, not declaration order. A null
        /// field gives a new IdName and false. A non-null field returns its flag, which is true
        /// then. Unknown ids return false without touching fieldValue.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 5 :
                    switch(fieldId) {
                        case 1062415: 
                            if (svmArray == null)
                            {
                                // The new IdName goes only to the caller; svmArray itself stays
                                // null.
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = svmArray;
                            return svmArrayFieldSpecified;
                        default:
                            return false;
                    }
                case 6 :
                    switch(fieldId) {
                        case 757936: 
                            if (targetClusterArray == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = targetClusterArray;
                            return targetClusterArrayFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Routes by the same digit-then-id scheme and writes through the properties, so the flags
        /// follow each write. Unknown ids change nothing.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5 :
                    switch(fieldId) {
                        case 1062415:
                            // A non-IdName value makes the cast throw InvalidCastException. Null
                            // is accepted and marks svmArray set while leaving it null.
                            svmArray = (IdName) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;

                case 6 :
                    switch(fieldId) {
                        case 757936:
                            targetClusterArray = (IdName) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;

                default:
                    break;
            }        
        }

        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; an unknown or null name returns 0, which matches neither field.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "targetClusterArray":
                    return 757936;
                case "svmArray":
                     return 1062415;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are CCFT_MESSAGE with false trailing arguments; an unknown id returns null.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5 :
                    switch(fieldId) {
                        case 1062415: 
                            Fdef fd1062415 = new Fdef("svmArray",XmlManagedMsg.PrimitiveType.CCFT_MESSAGE,1062415,false,false);
                            return fd1062415;
                        default:
                            return null;
                    }
                case 6 :
                    switch(fieldId) {
                        case 757936: 
                            Fdef fd757936 = new Fdef("targetClusterArray",XmlManagedMsg.PrimitiveType.CCFT_MESSAGE,757936,false,false);
                            return fd757936;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists targetClusterArray first, the declaration order, unlike the switch order in
        /// getFieldDef, and builds new entries on each call.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            
            Fdef fdef0 = new Fdef("targetClusterArray",XmlManagedMsg.PrimitiveType.CCFT_MESSAGE,757936,false,false);
            allFields.Add(fdef0);
            Fdef fdef1 = new Fdef("svmArray",XmlManagedMsg.PrimitiveType.CCFT_MESSAGE,1062415,false,false);
            allFields.Add(fdef1);
            return allFields;
        }

        /// <summary>
        /// Both fields answer only XMLELEMENT, unnamed and unqualified, and IMWSDATAMEMBER. Every
        /// other kind, LIST included, and every unknown id returns null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5 :
                    switch(fieldId) {
                        case 1062415: 
                            switch(attributeName) {
                                case AttributeEnum.XMLELEMENT:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElem = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElem;
                                }
                                case AttributeEnum.IMWSDATAMEMBER:
                                {
                                    XmlManagedMsg.IMWSDataMember dataMem = new XmlManagedMsg.IMWSDataMember();
                                    return dataMem;
                                }
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                case 6 :
                    switch(fieldId) {
                        case 757936: 
                            switch(attributeName) {
                                case AttributeEnum.XMLELEMENT:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElem = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElem;
                                }
                                case AttributeEnum.IMWSDATAMEMBER:
                                {
                                    XmlManagedMsg.IMWSDataMember dataMem = new XmlManagedMsg.IMWSDataMember();
                                    return dataMem;
                                }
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
        /// Returns new instances for IMWSDATACONTRACT, SERIALIZABLE and XMLROOT, copying the
        /// class's root settings, and null otherwise.
        /// </summary>
        override public Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.IMWSDATACONTRACT:
                {
                    XmlManagedMsg.IMWSDataContract dataContract = new XmlManagedMsg.IMWSDataContract();
                    return dataContract;
                }
                case AttributeEnum.SERIALIZABLE:
                {
                    System.SerializableAttribute serial = new System.SerializableAttribute();
                    return serial;
                }
                case AttributeEnum.XMLROOT:
                {
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_AssociateSVMToClusterReq");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                }
                default:
                    return null;

            }
        }

        /// <summary>
        /// Both references start null and both flags false.
        /// </summary>
        public AssociateSVMToClusterReq() {
        }
            
    }
}
