/*
 * Carries a boolean retireClient value and a list of IdName package entries, and exposes them to a
 * generic message layer by integer field id as well as by property. Setting either property also
 * raises its public Specified flag, which isretireClientSet, ispackagesSet and getFieldValue
 * report, so a value that was given can be told from a default. Callers resolve a name with
 * getNameToFieldId and pass the id to getFieldValue or setFieldValue, using getElementInstance to
 * create package entries and getFieldDef, getAllFields and the attribute methods to describe the
 * fields.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RetireClientRequest", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class RetireClientRequest : CSMessageBase
    {
        private bool retireClientField;
        
        /// <summary>
        /// Stays null until the setter runs; getFieldValue hands out an empty list in place of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<IdName> packagesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool retireClient {
            get {
                return this.retireClientField;
            }
            // Setting false still marks the field as given, so a chosen false differs from the
            // default false of a new request.
            set {
                this.retireClientField = value;
                this.retireClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignment a no-op; only the retireClient setter or a direct
        /// write to retireClientFieldSpecified changes the result.
        /// </summary>
        public bool isretireClientSet {
            get {
                return this.retireClientFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes each list entry as its own "packages" element with no wrapping
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("packages", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember, ListAttribute("PrireVio.IdName")]
        public System.Collections.Generic.List<IdName> packages {
            get {
                return this.packagesField;
            }
            set {
                this.packagesField = value;
                this.packagesFieldSpecified = true;
            }
        }
        
        public bool ispackagesSet {
            get {
                return this.packagesFieldSpecified;
            }
            set {
            }
        }

        public override Cdef getClassDef() { 
            return new Cdef("RetireClientRequest", "PrireVio", 2015295433);
        }

        /// <summary>
        /// Dispatches on the last digit, then the full id: 4337606 % 10 is 6 and 12670189 % 10 is
        /// 9. Any other id returns false with fieldValue left as passed in; for known ids the
        /// result is the Specified flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch (fieldId%10) { 
              case 6:
                if (fieldId == 4337606) { 
                    fieldValue = retireClient;
                    return retireClientFieldSpecified;
                }
                return false;                 
              case 9:
                if (fieldId == 12670189) { 
                    // A null list yields a new, unstored empty list and false, even when the
                    // setter was called with null.
                    if (packages == null) { 
                        fieldValue = new List<IdName>();
                        return false;
                    }
                    fieldValue = packages;
                    return packagesFieldSpecified;
                }
                return false;                 
            }
            return false;
        }

        /// <summary>
        /// Assigns through the setters, so each matched write raises the Specified flag.
        /// retireClient needs a boxed bool: null or another type throws. packages accepts null,
        /// which still marks it as given; unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch (fieldId%10) { 
              case 6:
                if (fieldId == 4337606) {
                    retireClient = (bool)fieldValue;
                }
                break;                 
              case 9:
                if (fieldId == 12670189) {
                    packages = (List<IdName>)fieldValue;
                }
                break;                 
            }
        }

        /// <summary>
        /// Supplies a fresh IdName for filling packages; any other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            switch (fieldId%10) {  
              case 9:
                if (fieldId == 12670189) {
                    return new IdName();
                }
                break;                 
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive; an unknown name returns 0, which no other method here matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {  
              case "retireClient":
                return 4337606;
              case "packages":
                return 12670189;
              default:
                break;
            };
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef on each call; the first boolean is true only for the list field
        /// packages, and an unknown id returns null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId%10) { 
              case 6:
                if (fieldId == 4337606) {
                    return new Fdef("retireClient", PrimitiveType.BoolType, 4337606, false, false);
                }
                break;                
              case 9:
                if (fieldId == 12670189) {
                    return new Fdef("packages", PrimitiveType.Sequence, 12670189, true, false);
                }
                break;
            }
            return null;
        } 

        /// <summary>
        /// Returns a new list per call, in the same order as the properties are declared.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
            System.Collections.Generic.List<Fdef> vFields = new System.Collections.Generic.List<Fdef>();
            vFields.Add(new Fdef("retireClient", PrimitiveType.BoolType, 4337606, false, false));
            vFields.Add(new Fdef("packages", PrimitiveType.Sequence, 12670189, true, false));
            return vFields;
        } 

        /// <summary>
        /// Rebuilds each property's attributes, answering DataMember as IMWSDataMember; a kind the
        /// field does not carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId%10) { 
              case 6:
                if (fieldId == 4337606) {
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
              case 9:
                if (fieldId == 12670189) {
                    switch (attributeName) { 
                      case AttributeEnum.XmlElementAttribute: { 
                                XmlElementAttribute attr = new XmlElementAttribute("packages");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                      }
                      case AttributeEnum.ListAttribute: { 
                                // Uses the CVModelsMsg namespace for the element type, not the
                                // PrireVio name on the property.
                                ListAttribute attr = new ListAttribute("CVModelsMsg.IdName");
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
        /// Mirrors the class attributes, answering DataContract as IMWSDataContract; the XmlRoot
        /// copy keeps the element name, empty namespace and IsNullable false, and other kinds
        /// return null.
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
                        XmlRootAttribute attr = new XmlRootAttribute("CVModels_RetireClientRequest");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
              }
            }
            return null;
        }

        /// <summary>
        /// Public and writable, so it can be raised or cleared without the setter; both flags start
        /// false on a new request.
        /// </summary>
        public bool retireClientFieldSpecified = false;

        public bool packagesFieldSpecified = false;

    }
}
