/*
 * Carries a list of RDataSet items and an rScript string. Both can be reached as XML-serialized
 * properties or through the id-based field methods that override CSMessageBase. Each setter sets a
 * Specified flag that getFieldValue returns, so a caller can tell whether a field was assigned.
 * The list field has a pdsBLDR Fdef whose fourth argument is true, and getElementInstance supplies
 * blank RDataSet objects for it, so a generic reader can create list items one at a time. Ids are
 * matched on their last decimal digit, then compared in full.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;


namespace ReportPlusDataContract
{
    [System.Xml.Serialization.XmlRoot("ReportPlus_RDataSetListInfo", Namespace = "", IsNullable = false)]
    [Serializable()]
    [DataContract()]
    public class RDataSetListInfo : CSMessageBase {
    
        /// <summary>
        /// Set true by any assignment to rDataSets, null included.
        /// </summary>
        public bool rDataSetsFieldSpecified = false;
        /// <summary>
        /// Starts null; no list exists until one is assigned.
        /// </summary>
        private System.Collections.Generic.List<RDataSet> rDataSetsField;
        
        /// <summary>
        /// Each list item is written as its own rDataSets element with an unqualified name.
        /// </summary>
        [XmlElement("rDataSets", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ReportPlusDataContract.RDataSet")]
        [DataMember()]
        public System.Collections.Generic.List<RDataSet> rDataSets {
            get {
                return this.rDataSetsField;
            }
            set {
                this.rDataSetsField = value;
                this.rDataSetsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so writes are discarded.
        /// </summary>
        public bool isrDataSetsSet {
            get {
                return this.rDataSetsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Set true by any assignment to rScript, null included.
        /// </summary>
        public bool rScriptFieldSpecified = false;
        private string rScriptField;
        
        [XmlAttribute()]
        [DataMember()]
        public string rScript {
            get {
                return this.rScriptField;
            }
            set {
                this.rScriptField = value;
                this.rScriptFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes are ignored, as with isrDataSetsSet.
        /// </summary>
        public bool isrScriptSet {
            get {
                return this.rScriptFieldSpecified;
            }
            set {}
        }
        
       public override XmlManagedMsg.Cdef getClassDef()
       {
          // Builds a new Cdef on each call from the class name, its namespace and a fixed number.
          return new XmlManagedMsg.Cdef("RDataSetListInfo", "ReportPlusDataContract", 1826987058);
       }

       public override bool getFieldValue(int fieldId, ref Object fieldValue)
       {
          // rScript's id 13705181 ends in 1 and rDataSets' id 16130477 ends in 7, which picks the
          // branch. An unknown id returns false without touching fieldValue.
          switch (fieldId % 10)
          {
            case 1:
                if (fieldId == 13705181) {
                    fieldValue = this.rScript;
                    return rScriptFieldSpecified;
                } else
                    return false;
            case 7:
                if (fieldId == 16130477) {
                    // A null list is never handed out. The caller gets a new empty list and false,
                    // even when rDataSetsFieldSpecified is true because null was assigned. That
                    // list is not stored, so adding to it leaves this object unchanged.
                    if (this.rDataSets==null) {
                       fieldValue = new System.Collections.Generic.List<RDataSet>();
                       return false;
                    }
                    fieldValue = this.rDataSets;
                    return rDataSetsFieldSpecified;
                } else
                    return false;
            default:
                return false;
          } // end switch
       }

      /// <summary>
      /// Values go through the property setters, so the Specified flags turn true. A value of the
      /// wrong type makes the cast throw InvalidCastException, and unknown ids are ignored.
      /// </summary>
      public override void setFieldValue(int fieldId, Object fieldValue)
       {
          switch (fieldId % 10)
          {
            case 1:
                if (fieldId == 13705181) {
                    this.rScript = (String)fieldValue;
                } // end if (fieldId == ...
                break;
            case 7:
                if (fieldId == 16130477) {
                    // The list reference passed in is stored as is, so later changes the caller
                    // makes to that list show through rDataSets.
                    this.rDataSets = (System.Collections.Generic.List<RDataSet>)fieldValue;
                } // end if (fieldId == ...
                break;
          } // end switch
       }

       /// <summary>
       /// Returns a blank RDataSet for the list field, for a reader to fill and add as one element;
       /// rScript and unknown ids yield null.
       /// </summary>
       public override Object getElementInstance(int fieldId)
       {
          switch (fieldId % 10)
          {
            case 7:
                if (fieldId == 16130477) {
                    return new RDataSet();
                } else
                    return null;
            default:
                return null;
          } // end switch
       }
    
       /// <summary>
       /// Unknown names map to 0, which no id method matches.
       /// </summary>
       public override int getNameToFieldId(String fieldName)
       {
          switch (fieldName)
          {
                case "rDataSets":
                    return 16130477;
                case "rScript":
                    return 13705181;
              default:
                 return 0;
          } // end switch
       }
    
       /// <summary>
       /// Only rDataSets is described with pdsBLDR and a true fourth argument; rScript is a string
       /// with both flags false.
       /// </summary>
       public override Fdef getFieldDef(int fieldId)
       {
          switch (fieldId % 10)
          {
            case 1:
                if (fieldId == 13705181) {
                      return new Fdef("rScript", PrimitiveType.pdsT_STRING, 13705181, 
                      false, false);
                } else
                      return null;
            case 7:
                if (fieldId == 16130477) {
                      return new Fdef("rDataSets", PrimitiveType.pdsBLDR, 16130477, 
                      true, false);
                } else
                      return null;
            default:
                      return null;
          } // end switch
       }
    
       /// <summary>
       /// Builds a new list on each call, rScript first then rDataSets, equal to what getFieldDef
       /// returns for each id.
       /// </summary>
       public override List<Fdef> getAllFields()
       {
          List <Fdef> allFields = new List<Fdef>();
    
                allFields.Add(new Fdef("rScript", PrimitiveType.pdsT_STRING, 13705181, 
                      false, false));
    
                allFields.Add(new Fdef("rDataSets", PrimitiveType.pdsBLDR, 16130477, 
                      true, false));
             return allFields;
    
       }
    
       /// <summary>
       /// rScript reports XmlAttribute and IMWSDataMember. rDataSets reports XmlElement,
       /// XmlManagedList and IMWSDataMember instead. Any other kind, or an unknown id, yields null.
       /// </summary>
       public override Attribute getFieldAttribute(int fieldId, 
             XmlManagedMsg.AttributeEnum attributeName)
       {
          switch (fieldId % 10)
          {
            case 1:
                if (fieldId == 13705181) {
                   switch (attributeName)
                     {
                        case AttributeEnum.XmlAttribute:
                           return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     } // end switch
                } else
                      return null;
            case 7:
                if (fieldId == 16130477) {
                   switch (attributeName)
                     {
                        case AttributeEnum.XmlElement:
                            // Built with the same element name and unqualified form as the
                            // XmlElement on the rDataSets property.
                            System.Xml.Serialization.XmlElementAttribute elementAttribute = new System.Xml.Serialization.XmlElementAttribute("rDataSets");
                            elementAttribute.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                           return elementAttribute;
                        case AttributeEnum.XmlManagedList:
                           return new XmlManagedMsg.ListAttribute("ReportPlusMsg.RDataSet");
                        case AttributeEnum.IMWSDataMember:
                           return new XmlManagedMsg.IMWSDataMember();
                        default:
                           return null;
                     } // end switch
                } else
                      return null;
            default:
                      return null;
          } // end switch
       }
    
       /// <summary>
       /// Builds a new class-level attribute for each request; the XmlRoot uses the element name
       /// ReportPlus_RDataSetListInfo, an empty namespace and IsNullable false.
       /// </summary>
       public override Attribute getClassAttribute(
             XmlManagedMsg.AttributeEnum attributeName)
       {
          switch (attributeName)
          {
             case AttributeEnum.IMWSDataContract:
                 return new XmlManagedMsg.IMWSDataContract();
              case AttributeEnum.Serializable:
                 return new System.SerializableAttribute();
              case AttributeEnum.XmlRoot:
                System.Xml.Serialization.XmlRootAttribute rootAttribute = new System.Xml.Serialization.XmlRootAttribute("ReportPlus_RDataSetListInfo");
                rootAttribute.Namespace = "";
                rootAttribute.IsNullable = false;
                 return rootAttribute;
              default:
                 return null;
          } // end switch
       } // end getClassAttribute

    
    } // end class RDataSetListInfo
}
