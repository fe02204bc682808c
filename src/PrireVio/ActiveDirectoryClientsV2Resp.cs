/*
 * Carries a response made of a list of ActiveDirectoryClient entries, an integer total and a
 * GenericResp error block, and lets a generic message layer read and write these values by integer
 * field id instead of by property. Each property setter also raises a public Specified flag, and
 * the isXSet properties and getFieldValue report that flag, so callers can tell a value that was
 * set from a default one. getNameToFieldId turns a field name into its id, which getFieldValue,
 * setFieldValue, getElementInstance, getFieldDef and getFieldAttribute then take.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    using System.Xml.Schema;
    
    
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ActiveDirectoryClientsV2Resp", Namespace="", IsNullable=false)]
    [DataContract]
    [System.SerializableAttribute()]
    public class ActiveDirectoryClientsV2Resp : CSMessageBase
    {
        /// <summary>
        /// Stays null until the setter runs; getFieldValue hands out an empty list in place of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<ActiveDirectoryClient> adClientsField;
        
        private int totalADClientsField;
        
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("adClients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember, ListAttribute("PrireVio.ActiveDirectoryClient")]
        public System.Collections.Generic.List<ActiveDirectoryClient> adClients {
            get {
                return this.adClientsField;
            }
            // Any assignment, null included, marks the list as given, and no member of this class
            // lowers the flag again.
            set {
                this.adClientsField = value;
                this.adClientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assigning this property changes nothing; only the adClients
        /// setter or a direct write to adClientsFieldSpecified alters what it returns.
        /// </summary>
        public bool isadClientsSet {
            get {
                return this.adClientsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int totalADClients {
            get {
                return this.totalADClientsField;
            }
            // An explicit 0 still counts as given, which is what sets it apart from the default 0
            // of a fresh object.
            set {
                this.totalADClientsField = value;
                this.totalADClientsFieldSpecified = true;
            }
        }
        
        public bool istotalADClientsSet {
            get {
                return this.totalADClientsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With no name in the attribute, the XML element takes the property name "error".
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

        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() { 
            return new Cdef("ActiveDirectoryClientsV2Resp", "PrireVio", 2017414637);
        }

        /// <summary>
        /// Dispatches on the last digit of the id, then compares the whole id: 12898824 % 10 is 4,
        /// so error goes through case 4, while 6796389 and 2476449 both end in 9 and share case 9.
        /// Any other id returns false and leaves fieldValue as it was passed in. The result is the
        /// field's Specified flag, not whether the id was known.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) 
        {
            switch (fieldId%10) { 
              case 4:
                if (fieldId == 12898824) { 
                    // A null error yields a new, unstored GenericResp and false, so the caller
                    // gets an object to work on even when nothing was set.
                    if (error == null) { 
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                return false;                 
              case 9:
                if (fieldId == 6796389) { 
                    // If the setter was given null, the flag is true but this branch still returns
                    // an empty list and false.
                    if (adClients == null) { 
                        fieldValue = new List<ActiveDirectoryClient>();
                        return false;
                    }
                    fieldValue = adClients;
                    return adClientsFieldSpecified;
                }
                if (fieldId == 2476449) { 
                    // Returns 0 with false on a fresh object, or the stored value with true once
                    // the setter has run.
                    fieldValue = totalADClients;
                    return totalADClientsFieldSpecified;
                }
                return false;                 
            }
            return false;
        }

        /// <summary>
        /// Writes go through the property setters, so each matched write also raises the Specified
        /// flag. The casts are direct: a value of another type throws InvalidCastException, and
        /// totalADClients needs a boxed int, so null or a boxed long throws. An unmatched id is
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch (fieldId%10) { 
              case 4:
                if (fieldId == 12898824) {
                    error = (GenericResp)fieldValue;
                }
                break;                 
              case 9:
                if (fieldId == 6796389) {
                    adClients = (List<ActiveDirectoryClient>)fieldValue;
                }
                else if (fieldId == 2476449) {
                    totalADClients = (int)fieldValue;
                }
                break;                 
            }
        }

        /// <summary>
        /// Supplies a fresh element for filling a list field; adClients is the only list, so every
        /// other id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) { 
            switch (fieldId%10) {  
              case 9:
                if (fieldId == 6796389) {
                    return new ActiveDirectoryClient();
                }
                break;                 
            }
            return null;
        }

        /// <summary>
        /// The string switch is case-sensitive; an unknown name returns 0, which matches no case,
        /// so passing it on makes getFieldValue return false and setFieldValue do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {  
              case "adClients":
                return 6796389;
              case "totalADClients":
                return 2476449;
              case "error":
                return 12898824;
              default:
                break;
            };
            return 0;
        }

        /// <summary>
        /// Creates a new Fdef on each call with the same values that getAllFields uses; the first
        /// boolean is true only for adClients, the list field, and an unknown id yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId%10) { 
              case 4:
                if (fieldId == 12898824) {
                    return new Fdef("error", PrimitiveType.Sequence, 12898824, false, false);
                }
                break;                
              case 9:
                if (fieldId == 6796389) {
                    return new Fdef("adClients", PrimitiveType.Sequence, 6796389, true, false);
                }
                else if (fieldId == 2476449) {
                    return new Fdef("totalADClients", PrimitiveType.Integer32, 2476449, false, false);
                }
                break;
            }
            return null;
        } 

        /// <summary>
        /// Returns a new list per call, ordered totalADClients, adClients, error, which differs
        /// from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() { 
            System.Collections.Generic.List<Fdef> vFields = new System.Collections.Generic.List<Fdef>();
            vFields.Add(new Fdef("totalADClients", PrimitiveType.Integer32, 2476449, false, false));
            vFields.Add(new Fdef("adClients", PrimitiveType.Sequence, 6796389, true, false));
            vFields.Add(new Fdef("error", PrimitiveType.Sequence, 12898824, false, false));
            return vFields;
        } 

        /// <summary>
        /// Rebuilds the attributes declared on each property, with DataMember answered as
        /// IMWSDataMember; asking a field for a kind it does not carry, such as
        /// XmlAttributeAttribute for adClients, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch (fieldId%10) { 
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
              case 9:
                if (fieldId == 6796389) {
                    switch (attributeName) { 
                      case AttributeEnum.XmlElementAttribute: { 
                                XmlElementAttribute attr = new XmlElementAttribute("adClients");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                      }
                      case AttributeEnum.ListAttribute: { 
                                // Names its element type in the CVModelsMsg namespace, while the
                                // ListAttribute on the property names PrireVio.
                                ListAttribute attr = new ListAttribute("CVModelsMsg.ActiveDirectoryClient");
                                return attr;
                      }
                      case AttributeEnum.IMWSDataMemberAttribute: { 
                                IMWSDataMember attr = new IMWSDataMember();
                                return attr;
                      }
                    }
                    return null;
                }
                else if (fieldId == 2476449) {
                    switch (attributeName) { 
                      // Only totalADClients answers XmlAttributeAttribute, matching its
                      // serialization as an XML attribute instead of an element.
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
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, answering DataContract as IMWSDataContract; the XmlRoot
        /// copy keeps the same element name, empty namespace and IsNullable false, and any other
        /// kind returns null.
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
                        XmlRootAttribute attr = new XmlRootAttribute("CVModels_ActiveDirectoryClientsV2Resp");
                        attr.Namespace = "";
                        attr.IsNullable = false;
                        return attr;
              }
            }
            return null;
        }

        /// <summary>
        /// Public and writable, so other code can raise or clear it without touching the value; it
        /// starts false, so a new response reports all three fields as unset.
        /// </summary>
        public bool adClientsFieldSpecified = false;

        public bool totalADClientsFieldSpecified = false;

        public bool errorFieldSpecified = false;

    }
}
