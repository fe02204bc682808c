/*
 * Holds a request made of one clusterArray, an IdName, and a svms list of AddArraySvmItem entries,
 * both serialized as unqualified XML child elements. As in AddArraySvmResult, each property setter
 * sets a Specified flag, and the CSMessageBase overrides expose both fields by integer id. For the
 * svms list, getElementInstance supplies new AddArraySvmItem objects so a reader can build items
 * one at a time. getFieldDef gives svms a true fourth Fdef argument, which clusterArray does not
 * have.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime;
using System.Xml;
namespace PrireVio {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AddArraySvmsRequest", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddArraySvmsRequest : CSMessageBase {
        
        /// <summary>
        /// Set by any assignment to clusterArray, null included; getFieldValue still reports false
        /// whenever clusterArray is null.
        /// </summary>
        public bool clusterArrayFieldSpecified = false;
        
        public bool svmsFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; nothing in this class creates an IdName for it.
        /// </summary>
        private IdName clusterArrayField;
        
        /// <summary>
        /// Starts null, not empty; no list exists until a caller or setFieldValue assigns one.
        /// </summary>
        private List<AddArraySvmItem> svmsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName clusterArray {
            get {
                return this.clusterArrayField;
            }
            set {
                this.clusterArrayField = value;this.clusterArrayFieldSpecified = true;
            }
        }

        public bool isclusterArraySet {
            get {
                return clusterArrayFieldSpecified;
            }
            set
            {
            }
        
        }
        
        /// <summary>
        /// getFieldAttribute builds its own XmlElement and List attributes for this field on
        /// request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("svms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AddArraySvmItem")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AddArraySvmItem> svms {
            get {
                return this.svmsField;
            }
            // Stores the caller's list by reference without copying its items, and marks svms set
            // even when the list is null or empty.
            set {
                this.svmsField = value;this.svmsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments here are discarded; only the svms setter changes the flag.
        /// </summary>
        public bool issvmsSet {
            get {
                return svmsFieldSpecified;
            }
            set
            {
            }
        
        }

        /// <summary>
        /// Returns a new Cdef per call holding the class name, the namespace and a fixed numeric
        /// identifier.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            Cdef c = new Cdef("AddArraySvmsRequest", "PrireVio",2022374798);
                
            return c;
        }

        /// <summary>
        /// Never hands back null for these fields: a null value is replaced with a new empty IdName
        /// or List and the method returns false. This holds even when the flag is true; after
        /// clusterArray = null the flag is true, but the result is still false with an empty
        /// IdName. A non-null value returns its flag, which is then true because the field is only
        /// written by its setter.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            // 11312255 % 10 is 5 and 3542857 % 10 is 7, so each outer case holds exactly one
            // field.
            switch(fieldId % 10) {
                case 5 :
                    switch(fieldId) {
                        case 11312255: 
                            if (clusterArray == null)
                            {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = clusterArray;
                            return clusterArrayFieldSpecified;
                        default:
                            return false;
                    }
                case 7 :
                    switch(fieldId) {
                        case 3542857: 
                            if (svms == null)
                            {
                                // This empty list is not stored back, so svms stays null and its
                                // flag keeps its value.
                                fieldValue = new List<AddArraySvmItem>();
                                return false;
                            }
                            fieldValue = svms;
                            return svmsFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Casts directly, so a value of the wrong type throws InvalidCastException. Null passes
        /// the cast and leaves the field null but marked set. Unknown ids are ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 5 :
                    switch(fieldId) {
                        case 11312255:
                            clusterArray = (IdName) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;

                case 7 :
                    switch(fieldId) {
                        case 3542857:
                            // The list is kept by reference, so later changes to the caller's list
                            // show up in this request.
                            svms = (List<AddArraySvmItem>) fieldValue;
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
        /// For the svms id it returns a new empty AddArraySvmItem, which a reader can fill before
        /// adding it to the list. Every other id, clusterArray included, returns null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 7 :
                    switch(fieldId) {
                        case 3542857:
                            return new AddArraySvmItem();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive; an unknown or null name returns 0, which matches neither id.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clusterArray":
                    return 11312255;
                case "svms":
                     return 3542857;
            }
            return 0;
        }

        /// <summary>
        /// Both fields are CCFT_MESSAGE; the fourth argument is true only for svms, the list field.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 5 :
                    switch(fieldId) {
                        case 11312255: 
                            Fdef fd0 = new Fdef("clusterArray",XmlManagedMsg.PrimitiveType.CCFT_MESSAGE,11312255,false,false);
                            return fd0;
                        default:
                            return null;
                    }
                case 7 :
                    switch(fieldId) {
                        case 3542857: 
                            Fdef fd1 = new Fdef("svms",XmlManagedMsg.PrimitiveType.CCFT_MESSAGE,3542857,true,false);
                            return fd1;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Creates new Fdef entries in declaration order on every call, with the same arguments as
        /// getFieldDef.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            
            Fdef fdef0 = new Fdef("clusterArray",XmlManagedMsg.PrimitiveType.CCFT_MESSAGE,11312255,false,false);
            allFields.Add(fdef0);
            Fdef fdef1 = new Fdef("svms",XmlManagedMsg.PrimitiveType.CCFT_MESSAGE,3542857,true,false);
            allFields.Add(fdef1);
            return allFields;
        }

        /// <summary>
        /// Returns new copies of the per-property attributes. svms also answers LIST, while
        /// clusterArray returns null for LIST because it has no ListAttribute.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 5 :
                    switch(fieldId) {
                        case 11312255: 
                            switch(attributeName) {
                                case AttributeEnum.XMLELEMENT:
                                {
                                    // Built without a name, unlike the svms case, so the XML
                                    // serializer falls back to the member name.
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
                case 7 :
                    switch(fieldId) {
                        case 3542857: 
                            switch(attributeName) {
                                case AttributeEnum.XMLELEMENT:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElem = new System.Xml.Serialization.XmlElementAttribute("svms");
                                    xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElem;
                                }
                                case AttributeEnum.LIST:
                                {
                                    // This type name uses the CVModelsMsg namespace, while the
                                    // ListAttribute on the property uses PrireVio.
                                    // Callers resolving types by name see different strings
                                    // depending on which source they read.
                                    XmlManagedMsg.ListAttribute list = new XmlManagedMsg.ListAttribute("CVModelsMsg.AddArraySvmItem");
                                    return list;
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
        /// IMWSDATACONTRACT, SERIALIZABLE and XMLROOT each give a new instance; the XMLROOT values
        /// match the attribute on the class. Other kinds return null.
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
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_AddArraySvmsRequest");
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
        public AddArraySvmsRequest() {
        }
            
    }
}
