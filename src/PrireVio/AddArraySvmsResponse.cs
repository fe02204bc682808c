/*
 * Holds an optional GenericResp error and a results list of AddArraySvmResult entries, each an
 * unqualified XML child element. Assigning a property sets its Specified flag, and the
 * CSMessageBase overrides let generic code read, write and describe both fields by integer id.
 * getElementInstance hands out new AddArraySvmResult objects for the results list. Null fields are
 * reported through getFieldValue as new empty objects with a false result.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime;
using System.Xml;
namespace PrireVio {
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AddArraySvmsResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AddArraySvmsResponse : CSMessageBase {
        
        /// <summary>
        /// Becomes true on any assignment to error, null included; no code in this class resets it.
        /// </summary>
        public bool errorFieldSpecified = false;
        
        public bool resultsFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; getFieldValue returns a new GenericResp in its place while it is
        /// null.
        /// </summary>
        private GenericResp errorField;
        
        /// <summary>
        /// Its element type is the class that getElementInstance creates for this field.
        /// </summary>
        private List<AddArraySvmResult> resultsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet {
            get {
                return errorFieldSpecified;
            }
            set
            {
            }
        
        }
        
        /// <summary>
        /// getFieldAttribute returns new copies of the XmlElement and List attributes for this
        /// field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("results", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.AddArraySvmResult")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AddArraySvmResult> results {
            get {
                return this.resultsField;
            }
            // Stores the caller's list by reference and marks results set, even when the list is
            // null.
            set {
                this.resultsField = value;this.resultsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Writing to this property is ignored; only the results setter changes the flag.
        /// </summary>
        public bool isresultsSet {
            get {
                return resultsFieldSpecified;
            }
            set
            {
            }
        
        }

        /// <summary>
        /// A new Cdef per call with the class name, the namespace and a fixed numeric identifier.
        /// </summary>
        override public XmlManagedMsg.Cdef getClassDef() {
            Cdef c = new Cdef("AddArraySvmsResponse", "PrireVio",2029807906);
                
            return c;
        }

        /// <summary>
        /// The outer switch uses the last digit: 7027702 % 10 is 2 for results and 12898824 % 10 is
        /// 4 for error. A null field yields a new empty object and false, whatever the flag says. A
        /// non-null field returns its flag, which is true because only the setter writes the field.
        /// Unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 2 :
                    switch(fieldId) {
                        case 7027702: 
                            if (results == null)
                            {
                                // This placeholder list is not stored, so results stays null
                                // afterwards.
                                fieldValue = new List<AddArraySvmResult>();
                                return false;
                            }
                            fieldValue = results;
                            return resultsFieldSpecified;
                        default:
                            return false;
                    }
                case 4 :
                    switch(fieldId) {
                        case 12898824: 
                            if (error == null)
                            {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = error;
                            return errorFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the properties, so the flags follow each write. A value of the wrong type
        /// throws InvalidCastException, and an unknown id is ignored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 2 :
                    switch(fieldId) {
                        case 7027702:
                            // Null is accepted and leaves results null but flagged as set.
                            results = (List<AddArraySvmResult>) fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;

                case 4 :
                    switch(fieldId) {
                        case 12898824:
                            error = (GenericResp) fieldValue;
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
        /// Only the results id, 7027702, yields an instance: a new AddArraySvmResult for a reader
        /// to fill before adding it to the list. The error id and unknown ids give null.
        /// </summary>
        override public object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 2 :
                    switch(fieldId) {
                        case 7027702:
                            return new AddArraySvmResult();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive name lookup; an unknown or null name returns 0, which neither field uses.
        /// </summary>
        override public int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "error":
                    return 12898824;
                case "results":
                     return 7027702;
            }
            return 0;
        }

        /// <summary>
        /// results is CCFT_MESSAGE with the fourth Fdef argument true, as for svms in the request
        /// class. error is a single message with that argument false.
        /// </summary>
        override public Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 2 :
                    switch(fieldId) {
                        case 7027702: 
                            Fdef fd7027702 = new Fdef("results",XmlManagedMsg.PrimitiveType.CCFT_MESSAGE,7027702,true,false);
                            return fd7027702;
                        default:
                            return null;
                    }
                case 4 :
                    switch(fieldId) {
                        case 12898824: 
                            Fdef fd12898824 = new Fdef("error",XmlManagedMsg.PrimitiveType.CCFT_MESSAGE,12898824,false,false);
                            return fd12898824;
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists error and then results, the declaration order, and creates new Fdef objects on
        /// every call.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            
            Fdef fdef0 = new Fdef("error",XmlManagedMsg.PrimitiveType.CCFT_MESSAGE,12898824,false,false);
            allFields.Add(fdef0);
            Fdef fdef1 = new Fdef("results",XmlManagedMsg.PrimitiveType.CCFT_MESSAGE,7027702,true,false);
            allFields.Add(fdef1);
            return allFields;
        }

        /// <summary>
        /// For results, XMLELEMENT carries the explicit name "results" and LIST is answered. For
        /// error, XMLELEMENT has no name and LIST returns null. Unknown ids or kinds return null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 2 :
                    switch(fieldId) {
                        case 7027702: 
                            switch(attributeName) {
                                case AttributeEnum.XMLELEMENT:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElem = new System.Xml.Serialization.XmlElementAttribute("results");
                                    xmlElem.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElem;
                                }
                                case AttributeEnum.LIST:
                                {
                                    // Names the element type under the CVModelsMsg namespace,
                                    // unlike the property's ListAttribute, which uses
                                    // PrireVio.
                                    XmlManagedMsg.ListAttribute list = new XmlManagedMsg.ListAttribute("CVModelsMsg.AddArraySvmResult");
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
                case 4 :
                    switch(fieldId) {
                        case 12898824: 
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
        /// Same three class-level kinds as the other message classes; the XMLROOT values copy the
        /// attribute on this class.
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
                    System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("CVModels_AddArraySvmsResponse");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                }
                default:
                    return null;

            }
        }

        /// <summary>
        /// Starts with error and results null and both flags false.
        /// </summary>
        public AddArraySvmsResponse() {
        }
            
    }
}
