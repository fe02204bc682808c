/*
 * Carries an integer job id and a GenericResp error block, and exposes them to a generic message
 * layer by integer field id as well as by property. Each setter raises a public Specified flag
 * that isjobIdSet, iserrorSet and getFieldValue report, so a given value can be told from a
 * default one. Callers map a name to an id with getNameToFieldId, then read or write through
 * getFieldValue and setFieldValue, and describe the fields with getFieldDef, getAllFields and the
 * attribute methods.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RetireClientResponse", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class RetireClientResponse : CSMessageBase
    {
        /// <summary>
        /// Holds 0 until set; only jobIdFieldSpecified shows whether that 0 was given.
        /// </summary>
        private int jobIdField;
        
        private GenericResp errorField;
        
        /// <summary>
        /// Written as an XML attribute, while error becomes a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int jobId {
            get {
                return this.jobIdField;
            }
            // An explicit 0 also raises the flag, so it reads as set.
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property has no effect.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With no name given, the element takes the property name "error".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() { 
            return new Cdef("RetireClientResponse", "PrireVio", 2028451399);
        }

        /// <summary>
        /// Dispatches on the last digit, then the full id: 633272 % 10 is 2 and 12898824 % 10 is 4.
        /// Unknown ids return false and leave fieldValue unchanged. A fresh response gives jobId 0
        /// with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch (fieldId%10) { 
              case 2:
                if (fieldId == 633272) { 
                    fieldValue = jobId;
                    return jobIdFieldSpecified;
                }
                return false;                 
              case 4:
                if (fieldId == 12898824) { 
                    // A null error yields a new, unstored GenericResp and false, even after the
                    // setter was called with null.
                    if (error == null) { 
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                return false;                 
            }
            return false;
        }

        /// <summary>
        /// Assigns through the setters, so each matched write raises the Specified flag. jobId
        /// needs a boxed int: null or a boxed long throws. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch (fieldId%10) { 
              case 2:
                if (fieldId == 633272) {
                    jobId = (int)fieldValue;
                }
                break;                 
              case 4:
                if (fieldId == 12898824) {
                    error = (GenericResp)fieldValue;
                }
                break;                 
            }
        }

        /// <summary>
        /// Neither field is a list, so the switch has no cases and every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            switch (fieldId%10) {  
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; an unknown name returns 0, which matches no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {  
              case "jobId":
                return 633272;
              case "error":
                return 12898824;
              default:
                break;
            };
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef per call with the values getAllFields uses; an unknown id returns
        /// null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId%10) { 
              case 2:
                if (fieldId == 633272) {
                    return new Fdef("jobId", PrimitiveType.Integer32, 633272, false, false);
                }
                break;                
              case 4:
                if (fieldId == 12898824) {
                    return new Fdef("error", PrimitiveType.Sequence, 12898824, false, false);
                }
                break;
            }
            return null;
        } 

        /// <summary>
        /// Returns a new list per call, ordered jobId then error.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
            System.Collections.Generic.List<Fdef> vFields = new System.Collections.Generic.List<Fdef>();
            vFields.Add(new Fdef("jobId", PrimitiveType.Integer32, 633272, false, false));
            vFields.Add(new Fdef("error", PrimitiveType.Sequence, 12898824, false, false));
            return vFields;
        } 

        /// <summary>
        /// Rebuilds each property's attributes, answering DataMember as IMWSDataMember; other kinds
        /// return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId%10) { 
              case 2:
                if (fieldId == 633272) {
                    switch (attributeName) { 
                      case AttributeEnum.XmlAttributeAttribute: { 
                                XmlAttributeAttribute attr = new XmlAttributeAttribute();
                                return attr;
                      }
                      case AttributeEnum.IMWSDataMemberAttribute: { 
                                IMWSDataMember attr = new IMWSDataMember();
                                return attr;
                      }
                    }
                    return null;
                }
                break;                
              case 4:
                if (fieldId == 12898824) {
                    switch (attributeName) { 
                      case AttributeEnum.XmlElementAttribute: { 
                                XmlElementAttribute attr = new XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                      }
                      case AttributeEnum.IMWSDataMemberAttribute: { 
                                IMWSDataMember attr = new IMWSDataMember();
                                return attr;
                      }
                    }
                    return null;
                }
                break;                
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes with DataContract as IMWSDataContract; other kinds return
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch (attributeName) { 
              case AttributeEnum.IMWSDataContractAttribute: { 
                        IMWSDataContract attr = new IMWSDataContract();
                        return attr;
              }
              case AttributeEnum.SerializableAttribute: { 
                        System.SerializableAttribute attr = new System.SerializableAttribute();
                        return attr;
              }
              case AttributeEnum.XmlRootAttribute: { 
                        XmlRootAttribute attr = new XmlRootAttribute("CVModels_RetireClientResponse");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
              }
            }
            return null;
        }

        /// <summary>
        /// Public and writable, so it can be changed without the setter; both flags start false.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        public bool errorFieldSpecified = false;
    }
}
